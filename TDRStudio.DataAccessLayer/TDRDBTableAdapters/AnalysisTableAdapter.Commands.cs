/*
 * Reads and writes rows of the Analysis table through ADO.NET and returns them as typed
 * AnalysisDataTable objects. One SqlConnection, one SqlDataAdapter and an array of five
 * SqlCommands are each built on first use by a lazy property, and they all share that one
 * connection. The read methods put a command from the array into the adapter's SelectCommand, set
 * its single parameter and let the adapter fill a new table. Update hands a table back to the same
 * adapter, which sends each changed row through the insert or update command built in InitAdapter.
 * The adapter is reused, so its SelectCommand holds whichever query ran last.
 */
namespace TDRStudio.DataAccessLayer.TDRDBTableAdapters {
    
    
    public partial class AnalysisTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Backing field for Adapter. It stays null until the first read of that property, and
        /// InitAdapter then fills it with the insert and update commands. Code inside the class
        /// should go through Adapter, not this field, so the lazy set-up cannot be skipped.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Backing field for Connection. It is created once and shared: the insert command, the
        /// update command and every entry of the command array point at this same instance.
        /// Replacing it after those objects exist would not move them to the new connection.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Backing field for CommandCollection, the five query and delete commands. The read
        /// methods reach into it by fixed index (0, 3 and 4), so the positions set in
        /// InitCommandCollection are part of the contract between these methods.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        /// <summary>
        /// Lazy accessor for the shared data adapter. The first read builds the adapter with its
        /// table mapping, insert command and update command. Later reads return that same object,
        /// so its SelectCommand keeps whatever the last read method assigned.
        /// </summary>
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                // A null field means set-up has not happened yet. Without this check, callers
                // would get a null adapter and fail on the first Fill or Update.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Lazy accessor for the shared SqlConnection. It is only built and given its connection
        /// string here, never opened. Opening and closing are left to the adapter's Fill and
        /// Update, which open a closed connection for the call and close it again afterwards.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                // First access creates the connection. InitAdapter and InitCommandCollection both
                // read this property, so whichever runs first causes the connection to be built.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        /// <summary>
        /// Lazy accessor for the array of ad hoc commands used by the read methods. It is built
        /// once, and the same SqlCommand objects are reused on each call. Only their parameter
        /// values change from one call to the next.
        /// </summary>
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                // Builds the five commands on first access. Every read method depends on this
                // running before it indexes into the array.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Builds the adapter used for both filling and saving. It sets a table mapping, then an
        /// insert command and an optimistic-concurrency update command, each bound to DataRow
        /// columns by source-column name. No select command is set here, because each read method
        /// assigns one from CommandCollection before filling.
        /// </summary>
        private void InitAdapter() {
            // A bare adapter with no commands. The commands are attached below, in this order.
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            // Result sets from a query are named "Table" by default. This mapping links that name
            // to the typed DataTable named Analysis, so the adapter resolves columns between the
            // two when filling and updating.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Analysis";
            // Registered on the adapter so Fill and Update can use it. Without it, the adapter
            // would have no link between the source table name and the Analysis DataTable.
            this._adapter.TableMappings.Add(tableMapping);
            // Used by Update for rows whose RowState is Added. Each parameter below takes its
            // value from the column of the same name in the DataRow's Current version.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            // Reading Connection here builds the shared connection if it does not exist yet, so
            // the insert command uses the same instance as everything else.
            this._adapter.InsertCommand.Connection = this.Connection;
            // Inserts every column except Id, then runs a SELECT of the full column list for the
            // row picked by the trailing WHERE. Because the batch returns a row, UpdatedRowSource
            // can copy server-side values back into the DataRow. The INSERT column list, VALUES
            // list and parameter names must stay in step; a column added to one list and not the
            // others breaks the statement.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Analysis] ([Date], [AnalysisTypeId], [MeasureId], [PreFilterSize], [PreFilter], " +
                "[FilteredWaveform], [FirstPoint], [SecondPoint], [DerivativeWaveform], [ModeledWaveform], [K0], " +
                "[K1], [K2], [K3], [Theta], [Sigma], [InflectionPointPosition], [InflectionPointValue], " +
                "[TangentValueAtMinimum], [TangentValueAtMaximum], [TangentValueAtInflection], " +
                "[SamplingFrecuency], [NumericalModelNumberOfPoints], [NumberOfPointsBeforePulse], " +
                "[NumericalModelPulse], [NumericalModelNormalizedWaveform], [BestFit], [CurrentFit], " +
                "[NumericalModelMaxSteps], [ThetaLowerBound], [ThetaUpperBound], [ThetaInitialValue], " +
                "[SigmaLowerBound], [SigmaUpperBound], [SigmaInitialValue], [TimeUpperBound], [TimeLowerBound], " +
                "[TimeInitialValue], [NumericalModelNumberOfStartupPoints], [Time], [MinimumPointPosition], " +
                "[MinimumPointValue], [MaximumPointPosition], [MaximumPointValue], " +
                "[TangentAtMinimumNumberOfBackPoints], [TangentAtInflectionNumberOfBackPoints], " +
                "[PreAnalysisTypeId], [NumericalK0], [NumericalK1], [NumericalK2], [NumericalK3], [Epsilon], " +
                "[FilteredWaveforCE], [NumericalModelLastStep], [SignalPreprocesing], [UseLongTimeWaveForm]) " +
                "VALUES (@Date, @AnalysisTypeId, @MeasureId, @PreFilterSize, @PreFilter, @FilteredWaveform, " +
                "@FirstPoint, @SecondPoint, @DerivativeWaveform, @ModeledWaveform, @K0, @K1, @K2, @K3, @Theta, " +
                "@Sigma, @InflectionPointPosition, @InflectionPointValue, @TangentValueAtMinimum, " +
                "@TangentValueAtMaximum, @TangentValueAtInflection, @SamplingFrecuency, " +
                "@NumericalModelNumberOfPoints, @NumberOfPointsBeforePulse, @NumericalModelPulse, " +
                "@NumericalModelNormalizedWaveform, @BestFit, @CurrentFit, @NumericalModelMaxSteps, " +
                "@ThetaLowerBound, @ThetaUpperBound, @ThetaInitialValue, @SigmaLowerBound, @SigmaUpperBound, " +
                "@SigmaInitialValue, @TimeUpperBound, @TimeLowerBound, @TimeInitialValue, " +
                "@NumericalModelNumberOfStartupPoints, @Time, @MinimumPointPosition, @MinimumPointValue, " +
                "@MaximumPointPosition, @MaximumPointValue, @TangentAtMinimumNumberOfBackPoints, " +
                "@TangentAtInflectionNumberOfBackPoints, @PreAnalysisTypeId, @NumericalK0, @NumericalK1, " +
                "@NumericalK2, @NumericalK3, @Epsilon, @FilteredWaveforCE, @NumericalModelLastStep, " +
                "@SignalPreprocesing, @UseLongTimeWaveForm); SELECT [Id], [Date], [AnalysisTypeId], [MeasureId], " +
                "[PreFilterSize], [PreFilter], [FilteredWaveform], [FirstPoint], [SecondPoint], " +
                "[DerivativeWaveform], [ModeledWaveform], [K0], [K1], [K2], [K3], [Theta], [Sigma], " +
                "[InflectionPointPosition], [InflectionPointValue], [TangentValueAtMinimum], " +
                "[TangentValueAtMaximum], [TangentValueAtInflection], [SamplingFrecuency], " +
                "[NumericalModelNumberOfPoints], [NumberOfPointsBeforePulse], [NumericalModelPulse], " +
                "[NumericalModelNormalizedWaveform], [BestFit], [CurrentFit], [NumericalModelMaxSteps], " +
                "[ThetaLowerBound], [ThetaUpperBound], [ThetaInitialValue], [SigmaLowerBound], " +
                "[SigmaUpperBound], [SigmaInitialValue], [TimeUpperBound], [TimeLowerBound], [TimeInitialValue], " +
                "[NumericalModelNumberOfStartupPoints], [Time], [MinimumPointPosition], [MinimumPointValue], " +
                "[MaximumPointPosition], [MaximumPointValue], [TangentAtMinimumNumberOfBackPoints], " +
                "[TangentAtInflectionNumberOfBackPoints], [PreAnalysisTypeId], [NumericalK0], [NumericalK1], " +
                "[NumericalK2], [NumericalK3], [Epsilon], [FilteredWaveforCE], [NumericalModelLastStep], " +
                "[SignalPreprocesing], [UseLongTimeWaveForm] FROM [Analysis] WHERE ([Id] = last_insert_rowid())";
            // Text means the string is sent as a SQL batch rather than as a stored procedure name.
            // This matters because the string holds two statements separated by a semicolon.
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Both tells the adapter to copy output parameters and the first row returned by the
            // batch back into the DataRow after executing. With it, values in the trailing SELECT
            // (such as Id) overwrite the row's in-memory values. With None, the DataRow would keep
            // only what the client set.
            this._adapter.InsertCommand.UpdatedRowSource = global::System.Data.UpdateRowSource.Both;
            // Constructor arguments in order: name, SQL type, size 0, Input direction, precision
            // 0, scale 0, the DataRow column to read, the row version to read (Current, the edited
            // value), false for no null mapping, null initial value, and empty XML schema strings.
            // At Update time the adapter copies the row's Current Date into this parameter.
            // SqlDbType.DateTime has a narrower range than .NET DateTime, so an out-of-range value
            // makes execution fail.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Date", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Date", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // SqlDbType.Int maps to a 32-bit integer, so the DataRow column must hold a value that
            // fits in int. A DBNull in the column is sent as SQL NULL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AnalysisTypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AnalysisTypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MeasureId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MeasureId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PreFilterSize", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PreFilterSize", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // VarBinary carries a byte array. With size 0, SqlClient takes the length from the
            // value at execution time. For example, a 4096-byte array is sent as 4096 bytes and is
            // not truncated.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PreFilter", global::System.Data.SqlDbType.VarBinary, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PreFilter", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FilteredWaveform", global::System.Data.SqlDbType.VarBinary, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FilteredWaveform", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // SqlDbType.Float is the 8-byte SQL float, which corresponds to a .NET double. Values
            // pass through without conversion loss in either direction.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FirstPoint", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FirstPoint", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SecondPoint", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SecondPoint", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DerivativeWaveform", global::System.Data.SqlDbType.VarBinary, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DerivativeWaveform", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ModeledWaveform", global::System.Data.SqlDbType.VarBinary, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ModeledWaveform", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // K0 to K3 are sent the same way as the other double columns. They differ only in the
            // update's WHERE clause, where they have no IsNull companion.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@K0", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "K0", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@K1", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "K1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@K2", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "K2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@K3", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "K3", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Theta", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Theta", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Sigma", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Sigma", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InflectionPointPosition", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InflectionPointPosition", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InflectionPointValue", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InflectionPointValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TangentValueAtMinimum", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TangentValueAtMinimum", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TangentValueAtMaximum", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TangentValueAtMaximum", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TangentValueAtInflection", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TangentValueAtInflection", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SamplingFrecuency", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SamplingFrecuency", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // An Int column of the row. The parameter name matches the placeholder in the INSERT
            // text, and SqlClient binds by name, so this position in the collection does not have
            // to match the placeholder order.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumericalModelNumberOfPoints", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalModelNumberOfPoints", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumberOfPointsBeforePulse", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumberOfPointsBeforePulse", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Another byte-array column. Like the other VarBinary columns, it is written by insert
            // and update but is not part of the update's WHERE clause.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumericalModelPulse", global::System.Data.SqlDbType.VarBinary, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalModelPulse", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumericalModelNormalizedWaveform", global::System.Data.SqlDbType.VarBinary, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalModelNormalizedWaveform", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BestFit", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BestFit", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CurrentFit", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CurrentFit", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumericalModelMaxSteps", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalModelMaxSteps", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ThetaLowerBound", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ThetaLowerBound", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ThetaUpperBound", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ThetaUpperBound", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ThetaInitialValue", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ThetaInitialValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SigmaLowerBound", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SigmaLowerBound", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SigmaUpperBound", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SigmaUpperBound", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SigmaInitialValue", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SigmaInitialValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TimeUpperBound", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TimeUpperBound", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TimeLowerBound", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TimeLowerBound", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TimeInitialValue", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TimeInitialValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumericalModelNumberOfStartupPoints", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalModelNumberOfStartupPoints", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Time", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Time", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MinimumPointPosition", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MinimumPointPosition", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MinimumPointValue", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MinimumPointValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MaximumPointPosition", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MaximumPointPosition", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MaximumPointValue", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MaximumPointValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TangentAtMinimumNumberOfBackPoints", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TangentAtMinimumNumberOfBackPoints", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TangentAtInflectionNumberOfBackPoints", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TangentAtInflectionNumberOfBackPoints", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // PreAnalysisTypeId is sent as Int like AnalysisTypeId. In the update's WHERE it has
            // an IsNull pair, so a null original value there still matches.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PreAnalysisTypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PreAnalysisTypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumericalK0", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalK0", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumericalK1", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalK1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumericalK2", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalK2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumericalK3", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalK3", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Epsilon", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Epsilon", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Source column and parameter name are both FilteredWaveforCE, so they must keep this
            // exact spelling to match the DataTable column and the SQL placeholder.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FilteredWaveforCE", global::System.Data.SqlDbType.VarBinary, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FilteredWaveforCE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumericalModelLastStep", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalModelLastStep", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SignalPreprocesing", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SignalPreprocesing", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // SqlDbType.Bit maps to a .NET bool: true is sent as 1 and false as 0. It is the last
            // insert parameter, and the update command later adds its own copy of the same
            // binding.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UseLongTimeWaveForm", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UseLongTimeWaveForm", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Used by Update for rows whose RowState is Modified. It writes the Current values and
            // checks the Original values first, so a row changed in the database since it was read
            // is not silently overwritten.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            // Shares the same connection object as the insert command and the command array.
            this._adapter.UpdateCommand.Connection = this.Connection;
            // SET writes every column but Id. The WHERE clause rebuilds the row as it was when
            // read: Id, Date, AnalysisTypeId, MeasureId, PreFilterSize, K0 to K3 and
            // UseLongTimeWaveForm with plain equality, and the other scalar columns with a
            // null-aware pair. The VarBinary columns are not compared. If the check matches no
            // row, the UPDATE affects zero rows. The trailing SELECT then re-reads the row by @Id
            // so UpdatedRowSource can refresh the DataRow.
            this._adapter.UpdateCommand.CommandText = "UPDATE [Analysis] SET [Date] = @Date, [AnalysisTypeId] = @AnalysisTypeId, [MeasureId] = " +
                "@MeasureId, [PreFilterSize] = @PreFilterSize, [PreFilter] = @PreFilter, [FilteredWaveform] = " +
                "@FilteredWaveform, [FirstPoint] = @FirstPoint, [SecondPoint] = @SecondPoint, " +
                "[DerivativeWaveform] = @DerivativeWaveform, [ModeledWaveform] = @ModeledWaveform, [K0] = @K0, " +
                "[K1] = @K1, [K2] = @K2, [K3] = @K3, [Theta] = @Theta, [Sigma] = @Sigma, " +
                "[InflectionPointPosition] = @InflectionPointPosition, [InflectionPointValue] = " +
                "@InflectionPointValue, [TangentValueAtMinimum] = @TangentValueAtMinimum, " +
                "[TangentValueAtMaximum] = @TangentValueAtMaximum, [TangentValueAtInflection] = " +
                "@TangentValueAtInflection, [SamplingFrecuency] = @SamplingFrecuency, " +
                "[NumericalModelNumberOfPoints] = @NumericalModelNumberOfPoints, [NumberOfPointsBeforePulse] = " +
                "@NumberOfPointsBeforePulse, [NumericalModelPulse] = @NumericalModelPulse, " +
                "[NumericalModelNormalizedWaveform] = @NumericalModelNormalizedWaveform, [BestFit] = @BestFit, " +
                "[CurrentFit] = @CurrentFit, [NumericalModelMaxSteps] = @NumericalModelMaxSteps, " +
                "[ThetaLowerBound] = @ThetaLowerBound, [ThetaUpperBound] = @ThetaUpperBound, [ThetaInitialValue] " +
                "= @ThetaInitialValue, [SigmaLowerBound] = @SigmaLowerBound, [SigmaUpperBound] = " +
                "@SigmaUpperBound, [SigmaInitialValue] = @SigmaInitialValue, [TimeUpperBound] = @TimeUpperBound, " +
                "[TimeLowerBound] = @TimeLowerBound, [TimeInitialValue] = @TimeInitialValue, " +
                "[NumericalModelNumberOfStartupPoints] = @NumericalModelNumberOfStartupPoints, [Time] = @Time, " +
                "[MinimumPointPosition] = @MinimumPointPosition, [MinimumPointValue] = @MinimumPointValue, " +
                "[MaximumPointPosition] = @MaximumPointPosition, [MaximumPointValue] = @MaximumPointValue, " +
                "[TangentAtMinimumNumberOfBackPoints] = @TangentAtMinimumNumberOfBackPoints, " +
                "[TangentAtInflectionNumberOfBackPoints] = @TangentAtInflectionNumberOfBackPoints, " +
                "[PreAnalysisTypeId] = @PreAnalysisTypeId, [NumericalK0] = @NumericalK0, [NumericalK1] = " +
                "@NumericalK1, [NumericalK2] = @NumericalK2, [NumericalK3] = @NumericalK3, [Epsilon] = @Epsilon, " +
                "[FilteredWaveforCE] = @FilteredWaveforCE, [NumericalModelLastStep] = @NumericalModelLastStep, " +
                "[SignalPreprocesing] = @SignalPreprocesing, [UseLongTimeWaveForm] = @UseLongTimeWaveForm WHERE " +
                "(([Id] = @Original_Id) AND ([Date] = @Original_Date) AND ([AnalysisTypeId] = " +
                "@Original_AnalysisTypeId) AND ([MeasureId] = @Original_MeasureId) AND ([PreFilterSize] = " +
                "@Original_PreFilterSize) AND ((@IsNull_FirstPoint = 1 AND [FirstPoint] IS NULL) OR " +
                "([FirstPoint] = @Original_FirstPoint)) AND ((@IsNull_SecondPoint = 1 AND [SecondPoint] IS NULL) " +
                "OR ([SecondPoint] = @Original_SecondPoint)) AND ([K0] = @Original_K0) AND ([K1] = @Original_K1) " +
                "AND ([K2] = @Original_K2) AND ([K3] = @Original_K3) AND ((@IsNull_Theta = 1 AND [Theta] IS " +
                "NULL) OR ([Theta] = @Original_Theta)) AND ((@IsNull_Sigma = 1 AND [Sigma] IS NULL) OR ([Sigma] " +
                "= @Original_Sigma)) AND ((@IsNull_InflectionPointPosition = 1 AND [InflectionPointPosition] IS " +
                "NULL) OR ([InflectionPointPosition] = @Original_InflectionPointPosition)) AND " +
                "((@IsNull_InflectionPointValue = 1 AND [InflectionPointValue] IS NULL) OR " +
                "([InflectionPointValue] = @Original_InflectionPointValue)) AND ((@IsNull_TangentValueAtMinimum " +
                "= 1 AND [TangentValueAtMinimum] IS NULL) OR ([TangentValueAtMinimum] = " +
                "@Original_TangentValueAtMinimum)) AND ((@IsNull_TangentValueAtMaximum = 1 AND " +
                "[TangentValueAtMaximum] IS NULL) OR ([TangentValueAtMaximum] = " +
                "@Original_TangentValueAtMaximum)) AND ((@IsNull_TangentValueAtInflection = 1 AND " +
                "[TangentValueAtInflection] IS NULL) OR ([TangentValueAtInflection] = " +
                "@Original_TangentValueAtInflection)) AND ((@IsNull_SamplingFrecuency = 1 AND " +
                "[SamplingFrecuency] IS NULL) OR ([SamplingFrecuency] = @Original_SamplingFrecuency)) AND " +
                "((@IsNull_NumericalModelNumberOfPoints = 1 AND [NumericalModelNumberOfPoints] IS NULL) OR " +
                "([NumericalModelNumberOfPoints] = @Original_NumericalModelNumberOfPoints)) AND " +
                "((@IsNull_NumberOfPointsBeforePulse = 1 AND [NumberOfPointsBeforePulse] IS NULL) OR " +
                "([NumberOfPointsBeforePulse] = @Original_NumberOfPointsBeforePulse)) AND ((@IsNull_BestFit = 1 " +
                "AND [BestFit] IS NULL) OR ([BestFit] = @Original_BestFit)) AND ((@IsNull_CurrentFit = 1 AND " +
                "[CurrentFit] IS NULL) OR ([CurrentFit] = @Original_CurrentFit)) AND " +
                "((@IsNull_NumericalModelMaxSteps = 1 AND [NumericalModelMaxSteps] IS NULL) OR " +
                "([NumericalModelMaxSteps] = @Original_NumericalModelMaxSteps)) AND ((@IsNull_ThetaLowerBound = " +
                "1 AND [ThetaLowerBound] IS NULL) OR ([ThetaLowerBound] = @Original_ThetaLowerBound)) AND " +
                "((@IsNull_ThetaUpperBound = 1 AND [ThetaUpperBound] IS NULL) OR ([ThetaUpperBound] = " +
                "@Original_ThetaUpperBound)) AND ((@IsNull_ThetaInitialValue = 1 AND [ThetaInitialValue] IS " +
                "NULL) OR ([ThetaInitialValue] = @Original_ThetaInitialValue)) AND ((@IsNull_SigmaLowerBound = 1 " +
                "AND [SigmaLowerBound] IS NULL) OR ([SigmaLowerBound] = @Original_SigmaLowerBound)) AND " +
                "((@IsNull_SigmaUpperBound = 1 AND [SigmaUpperBound] IS NULL) OR ([SigmaUpperBound] = " +
                "@Original_SigmaUpperBound)) AND ((@IsNull_SigmaInitialValue = 1 AND [SigmaInitialValue] IS " +
                "NULL) OR ([SigmaInitialValue] = @Original_SigmaInitialValue)) AND ((@IsNull_TimeUpperBound = 1 " +
                "AND [TimeUpperBound] IS NULL) OR ([TimeUpperBound] = @Original_TimeUpperBound)) AND " +
                "((@IsNull_TimeLowerBound = 1 AND [TimeLowerBound] IS NULL) OR ([TimeLowerBound] = " +
                "@Original_TimeLowerBound)) AND ((@IsNull_TimeInitialValue = 1 AND [TimeInitialValue] IS NULL) " +
                "OR ([TimeInitialValue] = @Original_TimeInitialValue)) AND " +
                "((@IsNull_NumericalModelNumberOfStartupPoints = 1 AND [NumericalModelNumberOfStartupPoints] IS " +
                "NULL) OR ([NumericalModelNumberOfStartupPoints] = " +
                "@Original_NumericalModelNumberOfStartupPoints)) AND ((@IsNull_Time = 1 AND [Time] IS NULL) OR " +
                "([Time] = @Original_Time)) AND ((@IsNull_MinimumPointPosition = 1 AND [MinimumPointPosition] IS " +
                "NULL) OR ([MinimumPointPosition] = @Original_MinimumPointPosition)) AND " +
                "((@IsNull_MinimumPointValue = 1 AND [MinimumPointValue] IS NULL) OR ([MinimumPointValue] = " +
                "@Original_MinimumPointValue)) AND ((@IsNull_MaximumPointPosition = 1 AND [MaximumPointPosition] " +
                "IS NULL) OR ([MaximumPointPosition] = @Original_MaximumPointPosition)) AND " +
                "((@IsNull_MaximumPointValue = 1 AND [MaximumPointValue] IS NULL) OR ([MaximumPointValue] = " +
                "@Original_MaximumPointValue)) AND ((@IsNull_TangentAtMinimumNumberOfBackPoints = 1 AND " +
                "[TangentAtMinimumNumberOfBackPoints] IS NULL) OR ([TangentAtMinimumNumberOfBackPoints] = " +
                "@Original_TangentAtMinimumNumberOfBackPoints)) AND " +
                "((@IsNull_TangentAtInflectionNumberOfBackPoints = 1 AND [TangentAtInflectionNumberOfBackPoints] " +
                "IS NULL) OR ([TangentAtInflectionNumberOfBackPoints] = " +
                "@Original_TangentAtInflectionNumberOfBackPoints)) AND ((@IsNull_PreAnalysisTypeId = 1 AND " +
                "[PreAnalysisTypeId] IS NULL) OR ([PreAnalysisTypeId] = @Original_PreAnalysisTypeId)) AND " +
                "((@IsNull_NumericalK0 = 1 AND [NumericalK0] IS NULL) OR ([NumericalK0] = " +
                "@Original_NumericalK0)) AND ((@IsNull_NumericalK1 = 1 AND [NumericalK1] IS NULL) OR " +
                "([NumericalK1] = @Original_NumericalK1)) AND ((@IsNull_NumericalK2 = 1 AND [NumericalK2] IS " +
                "NULL) OR ([NumericalK2] = @Original_NumericalK2)) AND ((@IsNull_NumericalK3 = 1 AND " +
                "[NumericalK3] IS NULL) OR ([NumericalK3] = @Original_NumericalK3)) AND ((@IsNull_Epsilon = 1 " +
                "AND [Epsilon] IS NULL) OR ([Epsilon] = @Original_Epsilon)) AND ((@IsNull_NumericalModelLastStep " +
                "= 1 AND [NumericalModelLastStep] IS NULL) OR ([NumericalModelLastStep] = " +
                "@Original_NumericalModelLastStep)) AND ((@IsNull_SignalPreprocesing = 1 AND " +
                "[SignalPreprocesing] IS NULL) OR ([SignalPreprocesing] = @Original_SignalPreprocesing)) AND " +
                "([UseLongTimeWaveForm] = @Original_UseLongTimeWaveForm)); SELECT [Id], [Date], " +
                "[AnalysisTypeId], [MeasureId], [PreFilterSize], [PreFilter], [FilteredWaveform], [FirstPoint], " +
                "[SecondPoint], [DerivativeWaveform], [ModeledWaveform], [K0], [K1], [K2], [K3], [Theta], " +
                "[Sigma], [InflectionPointPosition], [InflectionPointValue], [TangentValueAtMinimum], " +
                "[TangentValueAtMaximum], [TangentValueAtInflection], [SamplingFrecuency], " +
                "[NumericalModelNumberOfPoints], [NumberOfPointsBeforePulse], [NumericalModelPulse], " +
                "[NumericalModelNormalizedWaveform], [BestFit], [CurrentFit], [NumericalModelMaxSteps], " +
                "[ThetaLowerBound], [ThetaUpperBound], [ThetaInitialValue], [SigmaLowerBound], " +
                "[SigmaUpperBound], [SigmaInitialValue], [TimeUpperBound], [TimeLowerBound], [TimeInitialValue], " +
                "[NumericalModelNumberOfStartupPoints], [Time], [MinimumPointPosition], [MinimumPointValue], " +
                "[MaximumPointPosition], [MaximumPointValue], [TangentAtMinimumNumberOfBackPoints], " +
                "[TangentAtInflectionNumberOfBackPoints], [PreAnalysisTypeId], [NumericalK0], [NumericalK1], " +
                "[NumericalK2], [NumericalK3], [Epsilon], [FilteredWaveforCE], [NumericalModelLastStep], " +
                "[SignalPreprocesing], [UseLongTimeWaveForm] FROM [Analysis] WHERE ([Id] = @Id)";
            // The semicolon-separated UPDATE and SELECT must run as one text batch, so this cannot
            // be switched to StoredProcedure without replacing the string.
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // With Both, the row returned by the SELECT after the UPDATE is copied into the
            // DataRow. For example, if the database changes a stored value, the DataRow picks up
            // the stored one. If the UPDATE matched nothing, the adapter sees zero affected rows
            // and does not report the row as saved.
            this._adapter.UpdateCommand.UpdatedRowSource = global::System.Data.UpdateRowSource.Both;
            // The first block of parameters feeds SET and reads Current versions, the values after
            // the user's edits. Their names match the insert parameters, which causes no clash
            // because each command owns its own parameter collection.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Date", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Date", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AnalysisTypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AnalysisTypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MeasureId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MeasureId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PreFilterSize", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PreFilterSize", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PreFilter", global::System.Data.SqlDbType.VarBinary, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PreFilter", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FilteredWaveform", global::System.Data.SqlDbType.VarBinary, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FilteredWaveform", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FirstPoint", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FirstPoint", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SecondPoint", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SecondPoint", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DerivativeWaveform", global::System.Data.SqlDbType.VarBinary, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DerivativeWaveform", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ModeledWaveform", global::System.Data.SqlDbType.VarBinary, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ModeledWaveform", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@K0", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "K0", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@K1", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "K1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@K2", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "K2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@K3", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "K3", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Theta", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Theta", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Sigma", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Sigma", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InflectionPointPosition", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InflectionPointPosition", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InflectionPointValue", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InflectionPointValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TangentValueAtMinimum", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TangentValueAtMinimum", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TangentValueAtMaximum", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TangentValueAtMaximum", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TangentValueAtInflection", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TangentValueAtInflection", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SamplingFrecuency", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SamplingFrecuency", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumericalModelNumberOfPoints", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalModelNumberOfPoints", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumberOfPointsBeforePulse", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumberOfPointsBeforePulse", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumericalModelPulse", global::System.Data.SqlDbType.VarBinary, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalModelPulse", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumericalModelNormalizedWaveform", global::System.Data.SqlDbType.VarBinary, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalModelNormalizedWaveform", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BestFit", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BestFit", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CurrentFit", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CurrentFit", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumericalModelMaxSteps", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalModelMaxSteps", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ThetaLowerBound", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ThetaLowerBound", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ThetaUpperBound", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ThetaUpperBound", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ThetaInitialValue", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ThetaInitialValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SigmaLowerBound", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SigmaLowerBound", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SigmaUpperBound", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SigmaUpperBound", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SigmaInitialValue", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SigmaInitialValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TimeUpperBound", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TimeUpperBound", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TimeLowerBound", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TimeLowerBound", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TimeInitialValue", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TimeInitialValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumericalModelNumberOfStartupPoints", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalModelNumberOfStartupPoints", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Time", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Time", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MinimumPointPosition", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MinimumPointPosition", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MinimumPointValue", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MinimumPointValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MaximumPointPosition", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MaximumPointPosition", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MaximumPointValue", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MaximumPointValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TangentAtMinimumNumberOfBackPoints", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TangentAtMinimumNumberOfBackPoints", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TangentAtInflectionNumberOfBackPoints", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TangentAtInflectionNumberOfBackPoints", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PreAnalysisTypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PreAnalysisTypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumericalK0", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalK0", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumericalK1", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalK1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumericalK2", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalK2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumericalK3", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalK3", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Epsilon", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Epsilon", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FilteredWaveforCE", global::System.Data.SqlDbType.VarBinary, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FilteredWaveforCE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumericalModelLastStep", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalModelLastStep", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SignalPreprocesing", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SignalPreprocesing", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Last of the SET parameters. From here the parameters read the Original version of
            // the row for the concurrency check.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UseLongTimeWaveForm", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UseLongTimeWaveForm", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Original_Id reads the Id as it was when the row was loaded or last accepted. The
            // UPDATE never changes Id, so this normally equals @Id at the end of the list.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // Original version of Date. With plain equality in the WHERE clause, the stored Date
            // must equal this value exactly for the row to match. A DBNull original would compare
            // as unknown and match nothing.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Date", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Date", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_AnalysisTypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AnalysisTypeId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_MeasureId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MeasureId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_PreFilterSize", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PreFilterSize", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // The true argument is sourceColumnNullMapping. It tells the adapter to send 1 when
            // the original FirstPoint is DBNull and 0 otherwise, instead of the value itself. This
            // parameter is Int regardless of the column's own type.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_FirstPoint", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FirstPoint", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            // Paired with @IsNull_FirstPoint. Example: if the original FirstPoint is DBNull,
            // IsNull is 1 and the clause (1 = 1 AND [FirstPoint] IS NULL) matches a still-null
            // row. If it is 3.5, IsNull is 0, the first branch fails, and [FirstPoint] = 3.5
            // decides.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_FirstPoint", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FirstPoint", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_SecondPoint", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SecondPoint", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_SecondPoint", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SecondPoint", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // K0 to K3 have no IsNull flag. The WHERE uses [K0] = @Original_K0, so a row whose
            // original K0 is null cannot satisfy the check, and its update affects zero rows.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_K0", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "K0", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_K1", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "K1", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_K2", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "K2", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_K3", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "K3", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // Theta follows the same IsNull pattern as FirstPoint. Example: an original Theta of
            // 0.75 gives IsNull_Theta 0 and Original_Theta 0.75, so the row matches only if the
            // stored Theta is still 0.75.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_Theta", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Theta", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Theta", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Theta", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_Sigma", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Sigma", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Sigma", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Sigma", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_InflectionPointPosition", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InflectionPointPosition", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_InflectionPointPosition", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InflectionPointPosition", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_InflectionPointValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InflectionPointValue", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_InflectionPointValue", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InflectionPointValue", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_TangentValueAtMinimum", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TangentValueAtMinimum", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TangentValueAtMinimum", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TangentValueAtMinimum", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_TangentValueAtMaximum", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TangentValueAtMaximum", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TangentValueAtMaximum", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TangentValueAtMaximum", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_TangentValueAtInflection", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TangentValueAtInflection", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TangentValueAtInflection", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TangentValueAtInflection", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_SamplingFrecuency", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SamplingFrecuency", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_SamplingFrecuency", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SamplingFrecuency", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // For integer columns the pair is two Ints: the flag (1 or 0) and the original value.
            // For example, an original NumericalModelNumberOfPoints of 200 sends 0 and 200.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_NumericalModelNumberOfPoints", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalModelNumberOfPoints", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_NumericalModelNumberOfPoints", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalModelNumberOfPoints", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_NumberOfPointsBeforePulse", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumberOfPointsBeforePulse", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_NumberOfPointsBeforePulse", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumberOfPointsBeforePulse", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_BestFit", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BestFit", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_BestFit", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BestFit", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_CurrentFit", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CurrentFit", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CurrentFit", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CurrentFit", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_NumericalModelMaxSteps", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalModelMaxSteps", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_NumericalModelMaxSteps", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalModelMaxSteps", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_ThetaLowerBound", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ThetaLowerBound", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ThetaLowerBound", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ThetaLowerBound", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_ThetaUpperBound", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ThetaUpperBound", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ThetaUpperBound", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ThetaUpperBound", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_ThetaInitialValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ThetaInitialValue", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ThetaInitialValue", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ThetaInitialValue", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_SigmaLowerBound", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SigmaLowerBound", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_SigmaLowerBound", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SigmaLowerBound", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_SigmaUpperBound", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SigmaUpperBound", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_SigmaUpperBound", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SigmaUpperBound", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_SigmaInitialValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SigmaInitialValue", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_SigmaInitialValue", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SigmaInitialValue", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_TimeUpperBound", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TimeUpperBound", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TimeUpperBound", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TimeUpperBound", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_TimeLowerBound", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TimeLowerBound", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TimeLowerBound", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TimeLowerBound", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_TimeInitialValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TimeInitialValue", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TimeInitialValue", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TimeInitialValue", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_NumericalModelNumberOfStartupPoints", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalModelNumberOfStartupPoints", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_NumericalModelNumberOfStartupPoints", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalModelNumberOfStartupPoints", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_Time", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Time", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Time", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Time", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_MinimumPointPosition", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MinimumPointPosition", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_MinimumPointPosition", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MinimumPointPosition", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_MinimumPointValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MinimumPointValue", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_MinimumPointValue", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MinimumPointValue", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_MaximumPointPosition", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MaximumPointPosition", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_MaximumPointPosition", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MaximumPointPosition", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_MaximumPointValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MaximumPointValue", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_MaximumPointValue", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MaximumPointValue", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_TangentAtMinimumNumberOfBackPoints", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TangentAtMinimumNumberOfBackPoints", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TangentAtMinimumNumberOfBackPoints", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TangentAtMinimumNumberOfBackPoints", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_TangentAtInflectionNumberOfBackPoints", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TangentAtInflectionNumberOfBackPoints", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TangentAtInflectionNumberOfBackPoints", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TangentAtInflectionNumberOfBackPoints", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // PreAnalysisTypeId can be null in the concurrency check through this flag, unlike
            // AnalysisTypeId, which is compared with plain equality only.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_PreAnalysisTypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PreAnalysisTypeId", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_PreAnalysisTypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PreAnalysisTypeId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // The NumericalK0 to NumericalK3 pairs follow the null-aware pattern, unlike K0 to K3
            // above, which are compared directly.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_NumericalK0", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalK0", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_NumericalK0", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalK0", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_NumericalK1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalK1", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_NumericalK1", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalK1", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_NumericalK2", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalK2", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_NumericalK2", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalK2", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_NumericalK3", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalK3", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_NumericalK3", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalK3", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_Epsilon", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Epsilon", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Epsilon", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Epsilon", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_NumericalModelLastStep", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalModelLastStep", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_NumericalModelLastStep", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalModelLastStep", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // Last of the IsNull pairs. Every flag uses the Original version and null mapping
            // true, and every value partner uses the Original version and null mapping false.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_SignalPreprocesing", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SignalPreprocesing", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_SignalPreprocesing", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SignalPreprocesing", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // UseLongTimeWaveForm is compared with plain equality on its original Bit value, so
            // the stored value must be the same 0 or 1 read earlier.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_UseLongTimeWaveForm", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UseLongTimeWaveForm", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // @Id reads the Current Id and is used only by the trailing SELECT to re-read the
            // updated row. Since SET never touches Id, it selects the same row the WHERE matched.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        /// <summary>
        /// Creates the shared SqlConnection from the connection string in the project's settings.
        /// It does not open the connection or check that the string is valid; a bad string fails
        /// only when Fill or Update first opens it.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // Read each time a connection is built, which happens once per instance because
            // Connection caches the result.
            this._connection.ConnectionString = global::TDRStudio.DataAccessLayer.Properties.Settings.Default.TDRDBConnectionString;
        }
        
        /// <summary>
        /// Builds the fixed set of commands used outside the adapter's insert and update path. The
        /// array positions are the interface: 0 selects all rows, 1 deletes by Id, 2 deletes by
        /// MeasureId, 3 selects by Id and 4 selects by MeasureId. Reordering them breaks the
        /// index-based lookups in the read methods.
        /// </summary>
        private void InitCommandCollection() {
            // Sized for exactly five commands. Adding a query means enlarging this array and
            // giving the new command an index the other methods do not use.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[5];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Each command is bound to the shared connection, so whatever state that connection is
            // in applies to all five.
            this._commandCollection[0].Connection = this.Connection;
            // Index 0 reads every row with the same column list as the other selects. Keeping the
            // column lists identical lets the same AnalysisDataTable schema receive the result of
            // any of them.
            this._commandCollection[0].CommandText = "SELECT [Id], [Date], [AnalysisTypeId], [MeasureId], [PreFilterSize], [PreFilter], " +
                "[FilteredWaveform], [FirstPoint], [SecondPoint], [DerivativeWaveform], [ModeledWaveform], [K0], " +
                "[K1], [K2], [K3], [Theta], [Sigma], [InflectionPointPosition], [InflectionPointValue], " +
                "[TangentValueAtMinimum], [TangentValueAtMaximum], [TangentValueAtInflection], " +
                "[SamplingFrecuency], [NumericalModelNumberOfPoints], [NumberOfPointsBeforePulse], " +
                "[NumericalModelPulse], [NumericalModelNormalizedWaveform], [BestFit], [CurrentFit], " +
                "[NumericalModelMaxSteps], [ThetaLowerBound], [ThetaUpperBound], [ThetaInitialValue], " +
                "[SigmaLowerBound], [SigmaUpperBound], [SigmaInitialValue], [TimeUpperBound], [TimeLowerBound], " +
                "[TimeInitialValue], [NumericalModelNumberOfStartupPoints], [Time], [MinimumPointPosition], " +
                "[MinimumPointValue], [MaximumPointPosition], [MaximumPointValue], " +
                "[TangentAtMinimumNumberOfBackPoints], [TangentAtInflectionNumberOfBackPoints], " +
                "[PreAnalysisTypeId], [NumericalK0], [NumericalK1], [NumericalK2], [NumericalK3], [Epsilon], " +
                "[FilteredWaveforCE], [NumericalModelLastStep], [SignalPreprocesing], [UseLongTimeWaveForm] FROM " +
                "[Analysis]";
            // Text because the string is plain SQL, not a procedure name.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Index 1 deletes the one row with the given Id. Its parameter is bound to the Id
            // column's Current version, so it can also take a value straight from a DataRow.
            this._commandCollection[1].CommandText = "DELETE FROM [Analysis] WHERE ([Id] = @Id)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // The only parameter of this command, so its value is set through index 0 of its
            // collection.
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Index 2 deletes every row with the given MeasureId. If no row has that MeasureId, it
            // affects zero rows and raises no error.
            this._commandCollection[2].CommandText = "DELETE FROM [Analysis] WHERE ([MeasureId] = @MeasureId)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            // Int parameter bound to the MeasureId column. It is this command's only parameter.
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MeasureId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MeasureId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Index 3 returns rows whose Id equals @Id. With no matching row it returns an empty
            // result.
            this._commandCollection[3].CommandText = "SELECT [Id], [Date], [AnalysisTypeId], [MeasureId], [PreFilterSize], [PreFilter], " +
                "[FilteredWaveform], [FirstPoint], [SecondPoint], [DerivativeWaveform], [ModeledWaveform], [K0], " +
                "[K1], [K2], [K3], [Theta], [Sigma], [InflectionPointPosition], [InflectionPointValue], " +
                "[TangentValueAtMinimum], [TangentValueAtMaximum], [TangentValueAtInflection], " +
                "[SamplingFrecuency], [NumericalModelNumberOfPoints], [NumberOfPointsBeforePulse], " +
                "[NumericalModelPulse], [NumericalModelNormalizedWaveform], [BestFit], [CurrentFit], " +
                "[NumericalModelMaxSteps], [ThetaLowerBound], [ThetaUpperBound], [ThetaInitialValue], " +
                "[SigmaLowerBound], [SigmaUpperBound], [SigmaInitialValue], [TimeUpperBound], [TimeLowerBound], " +
                "[TimeInitialValue], [NumericalModelNumberOfStartupPoints], [Time], [MinimumPointPosition], " +
                "[MinimumPointValue], [MaximumPointPosition], [MaximumPointValue], " +
                "[TangentAtMinimumNumberOfBackPoints], [TangentAtInflectionNumberOfBackPoints], " +
                "[PreAnalysisTypeId], [NumericalK0], [NumericalK1], [NumericalK2], [NumericalK3], [Epsilon], " +
                "[FilteredWaveforCE], [NumericalModelLastStep], [SignalPreprocesing], [UseLongTimeWaveForm] FROM " +
                "[Analysis] WHERE ([Id] = @Id)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            // Position 0 in this collection is what GetDataByAnalysisId writes to, so this must
            // remain the first and only parameter.
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Index 4 returns every row for one MeasureId, which can be zero, one or many rows.
            this._commandCollection[4].CommandText = "SELECT [Id], [Date], [AnalysisTypeId], [MeasureId], [PreFilterSize], [PreFilter], " +
                "[FilteredWaveform], [FirstPoint], [SecondPoint], [DerivativeWaveform], [ModeledWaveform], [K0], " +
                "[K1], [K2], [K3], [Theta], [Sigma], [InflectionPointPosition], [InflectionPointValue], " +
                "[TangentValueAtMinimum], [TangentValueAtMaximum], [TangentValueAtInflection], " +
                "[SamplingFrecuency], [NumericalModelNumberOfPoints], [NumberOfPointsBeforePulse], " +
                "[NumericalModelPulse], [NumericalModelNormalizedWaveform], [BestFit], [CurrentFit], " +
                "[NumericalModelMaxSteps], [ThetaLowerBound], [ThetaUpperBound], [ThetaInitialValue], " +
                "[SigmaLowerBound], [SigmaUpperBound], [SigmaInitialValue], [TimeUpperBound], [TimeLowerBound], " +
                "[TimeInitialValue], [NumericalModelNumberOfStartupPoints], [Time], [MinimumPointPosition], " +
                "[MinimumPointValue], [MaximumPointPosition], [MaximumPointValue], " +
                "[TangentAtMinimumNumberOfBackPoints], [TangentAtInflectionNumberOfBackPoints], " +
                "[PreAnalysisTypeId], [NumericalK0], [NumericalK1], [NumericalK2], [NumericalK3], [Epsilon], " +
                "[FilteredWaveforCE], [NumericalModelLastStep], [SignalPreprocesing], [UseLongTimeWaveForm] FROM " +
                "[Analysis] WHERE ([MeasureId] = @MeasureId)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            // Position 0 is written by GetDataByMeasureId, so adding a parameter before it would
            // send the MeasureId to the wrong placeholder.
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MeasureId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MeasureId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        /// <summary>
        /// Returns every row of the Analysis table in a new typed table. With an empty table in the
        /// database it returns an empty table that still has the full column schema.
        /// </summary>
        public virtual TDRDB.AnalysisDataTable GetData() {
            // Points the shared adapter at the unfiltered query. The adapter keeps this command
            // until another read method replaces it.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            TDRDB.AnalysisDataTable dataTable = new TDRDB.AnalysisDataTable();
            // Fill opens the shared connection if it is closed, runs the query, loads the rows and
            // closes the connection again. The row count it returns is not used here.
            this.Adapter.Fill(dataTable);
            // The table is new on each call, so callers never share rows between calls.
            return dataTable;
        }
        
        /// <summary>
        /// Returns the rows whose Id equals the given value, as a new typed table. For example, Id
        /// 7 yields the row with Id 7, or an empty table if there is none.
        /// </summary>
        public virtual TDRDB.AnalysisDataTable GetDataByAnalysisId(int Id) {
            // Selects index 3 of the command array, the query filtered by @Id.
            this.Adapter.SelectCommand = this.CommandCollection[3];
            // Writes to the reused SqlCommand's parameter, so the value stays on it until the next
            // call overwrites it.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            TDRDB.AnalysisDataTable dataTable = new TDRDB.AnalysisDataTable();
            // Runs the filtered query into the fresh table. The connection handling is the same as
            // in GetData.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Returns every row with the given MeasureId. For example, MeasureId 12 with three
        /// analyses returns a table of three rows, and an unknown MeasureId returns an empty table.
        /// </summary>
        public virtual TDRDB.AnalysisDataTable GetDataByMeasureId(int MeasureId) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            // Sets the MeasureId as the value of parameter 0 on command 4. The value is already an
            // int, so the cast does not change it.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(MeasureId));
            TDRDB.AnalysisDataTable dataTable = new TDRDB.AnalysisDataTable();
            // Fills the new table. Because the adapter and its SelectCommand are shared, two reads
            // running at the same time on one instance would overwrite each other's settings.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Saves the table's pending changes and returns the number of rows the adapter reports as
        /// updated. Rows in the Added state go through InsertCommand and rows in the Modified state
        /// through UpdateCommand. Unchanged rows are skipped. When an update affects zero rows, the
        /// adapter raises a DBConcurrencyException unless ContinueUpdateOnError is set.
        /// </summary>
        public virtual int Update(TDRDB.AnalysisDataTable dataTable) {
            // After each row is saved, the adapter accepts its changes by default, so Original
            // values become the refreshed Current ones. The next save of that row then checks
            // against what was just written.
            return this.Adapter.Update(dataTable);
        }
    }
}
