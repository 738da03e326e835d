/*
 * Reads, writes and deletes rows of the TDR table, each with an integer Id and a TDRModelId. It
 * uses one lazily built SqlDataAdapter, one shared SqlConnection and four fixed commands. The
 * three query methods (all rows, by Id, by TDRModelId) each install their command as the adapter's
 * SelectCommand and fill a new typed table. DeleteById executes its command directly and restores
 * the connection's prior open or closed state. Update sends a changed typed table back, binding
 * twenty column values by name for each Added or Modified row and re-reading the saved row.
 */
namespace TDRStudio.DataAccessLayer.TDRDBTableAdapters {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class TDRTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created once by InitAdapter. Its insert and update commands stay fixed, while its
        /// SelectCommand changes with every query call.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// The one connection that all adapter and array commands point at. It is built from the
        /// settings string on first use and reused afterwards.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Four commands at fixed positions: 0 all rows, 1 by Id, 2 by TDRModelId, 3 delete by Id.
        /// The public methods depend on these indexes.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        /// <summary>
        /// Lazy: the first read runs InitAdapter, which itself reads Connection, so the connection
        /// exists before any adapter command is wired to it.
        /// </summary>
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Builds the connection on the first read; every later read returns that same instance.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        /// <summary>
        /// All four commands are created together on the first read and then reused, so a parameter
        /// value set by one call is still on the command at the next.
        /// </summary>
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Builds the write side of the adapter: a name mapping plus insert and update commands
        /// whose parameters bind to the typed row's columns by name.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Fill's result set is called "Table" by default; the mapping sends it to the typed
            // TDR table, matching columns by name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TDR";
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            // Bound to the shared connection. During Update the adapter opens it if it is closed
            // and closes it again when done.
            this._adapter.InsertCommand.Connection = this.Connection;
            // Id is left out of the column list, so the database supplies it. The trailing SELECT
            // filters on last_insert_rowid(), and whatever row it returns is copied back into the
            // saved DataRow, the same way as after an update.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [TDR] ([TDRModelId], [Name], [SerialNumber], [ComunicationTypeId], " +
                "[WaveRetrievalDelayDefalutValue], [VelocityOfPropagationDefalutValue], " +
                "[NoiseFilterDefalutValue], [ZeroOffsetDefalutValue], [VoDefalutValue], [ViDefalutValue], " +
                "[VerticalScaleDefalutValue], [VerticalPositionDefalutValue], [MinCursorPositionDefalutValue], " +
                "[MaxCursorPositionDefalutValue], [CursorPositionDefaultValue], " +
                "[DistanceBetweenSamplesDefaultValue], [NumberOfWavePointsDefaultValue], [DistanceUnitsId], " +
                "[TimeUnitsId], [PulseSlopeConstant]) VALUES (@TDRModelId, @Name, @SerialNumber, " +
                "@ComunicationTypeId, @WaveRetrievalDelayDefalutValue, @VelocityOfPropagationDefalutValue, " +
                "@NoiseFilterDefalutValue, @ZeroOffsetDefalutValue, @VoDefalutValue, @ViDefalutValue, " +
                "@VerticalScaleDefalutValue, @VerticalPositionDefalutValue, @MinCursorPositionDefalutValue, " +
                "@MaxCursorPositionDefalutValue, @CursorPositionDefaultValue, " +
                "@DistanceBetweenSamplesDefaultValue, @NumberOfWavePointsDefaultValue, @DistanceUnitsId, " +
                "@TimeUnitsId, @PulseSlopeConstant); SELECT [Id], [TDRModelId], [Name], [SerialNumber], " +
                "[ComunicationTypeId], [WaveRetrievalDelayDefalutValue], [VelocityOfPropagationDefalutValue], " +
                "[NoiseFilterDefalutValue], [ZeroOffsetDefalutValue], [VoDefalutValue], [ViDefalutValue], " +
                "[VerticalScaleDefalutValue], [VerticalPositionDefalutValue], [MinCursorPositionDefalutValue], " +
                "[MaxCursorPositionDefalutValue], [CursorPositionDefaultValue], " +
                "[DistanceBetweenSamplesDefaultValue], [NumberOfWavePointsDefaultValue], [DistanceUnitsId], " +
                "[TimeUnitsId], [PulseSlopeConstant] FROM [TDR] WHERE ([Id] = last_insert_rowid())";
            // CommandType.Text means the batch runs as written: the INSERT and the SELECT execute
            // as one command.
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Both copies output parameters and the first row of the trailing SELECT into the
            // DataRow that was saved.
            this._adapter.InsertCommand.UpdatedRowSource = global::System.Data.UpdateRowSource.Both;
            // The twenty parameters appear in the same order as the INSERT column list, but
            // SqlClient matches them by name. Each value comes from the Current version of its
            // source column, and size 0 lets the length follow the value.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TDRModelId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TDRModelId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Name and SerialNumber go as NVarChar, the Unicode text type, so non-ASCII characters
            // in them are kept.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SerialNumber", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SerialNumber", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ComunicationTypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ComunicationTypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@WaveRetrievalDelayDefalutValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WaveRetrievalDelayDefalutValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // SqlDbType.Float is the 64-bit floating type and carries a .NET double. The velocity,
            // cursor, sample-distance and pulse-slope values use it; the rest of the numbers go as
            // Int.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VelocityOfPropagationDefalutValue", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VelocityOfPropagationDefalutValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NoiseFilterDefalutValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NoiseFilterDefalutValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ZeroOffsetDefalutValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ZeroOffsetDefalutValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VoDefalutValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VoDefalutValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ViDefalutValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ViDefalutValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VerticalScaleDefalutValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VerticalScaleDefalutValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VerticalPositionDefalutValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VerticalPositionDefalutValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Min, max and current cursor defaults are written as separate floats; this code
            // stores them as given without comparing them.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MinCursorPositionDefalutValue", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MinCursorPositionDefalutValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MaxCursorPositionDefalutValue", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MaxCursorPositionDefalutValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CursorPositionDefaultValue", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CursorPositionDefaultValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DistanceBetweenSamplesDefaultValue", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DistanceBetweenSamplesDefaultValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumberOfWavePointsDefaultValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumberOfWavePointsDefaultValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // DistanceUnitsId, TimeUnitsId, TDRModelId and ComunicationTypeId are plain integers
            // here; this code does not check them against other tables.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DistanceUnitsId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DistanceUnitsId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TimeUnitsId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TimeUnitsId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // This is the last of the twenty. Adding a column means adding it to the INSERT list,
            // the VALUES list, the SELECT and this parameter list, all under the same name.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PulseSlopeConstant", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PulseSlopeConstant", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            // The update command uses the same connection as the insert, so one open or close
            // applies to both during an Update call.
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Writes all twenty columns except Id, finds the stored row by the Id it had when
            // loaded, and reads it back by its current Id. Example: a row loaded with Id 12 and
            // edited on Name only runs UPDATE ... WHERE Id = 12, then SELECT ... WHERE Id = 12
            // refreshes every column.
            this._adapter.UpdateCommand.CommandText = "UPDATE [TDR] SET [TDRModelId] = @TDRModelId, [Name] = @Name, [SerialNumber] = @SerialNumber, " +
                "[ComunicationTypeId] = @ComunicationTypeId, [WaveRetrievalDelayDefalutValue] = " +
                "@WaveRetrievalDelayDefalutValue, [VelocityOfPropagationDefalutValue] = " +
                "@VelocityOfPropagationDefalutValue, [NoiseFilterDefalutValue] = @NoiseFilterDefalutValue, " +
                "[ZeroOffsetDefalutValue] = @ZeroOffsetDefalutValue, [VoDefalutValue] = @VoDefalutValue, " +
                "[ViDefalutValue] = @ViDefalutValue, [VerticalScaleDefalutValue] = @VerticalScaleDefalutValue, " +
                "[VerticalPositionDefalutValue] = @VerticalPositionDefalutValue, [MinCursorPositionDefalutValue] " +
                "= @MinCursorPositionDefalutValue, [MaxCursorPositionDefalutValue] = " +
                "@MaxCursorPositionDefalutValue, [CursorPositionDefaultValue] = @CursorPositionDefaultValue, " +
                "[DistanceBetweenSamplesDefaultValue] = @DistanceBetweenSamplesDefaultValue, " +
                "[NumberOfWavePointsDefaultValue] = @NumberOfWavePointsDefaultValue, [DistanceUnitsId] = " +
                "@DistanceUnitsId, [TimeUnitsId] = @TimeUnitsId, [PulseSlopeConstant] = @PulseSlopeConstant " +
                "WHERE ([Id] = @Original_Id); SELECT [Id], [TDRModelId], [Name], [SerialNumber], " +
                "[ComunicationTypeId], [WaveRetrievalDelayDefalutValue], [VelocityOfPropagationDefalutValue], " +
                "[NoiseFilterDefalutValue], [ZeroOffsetDefalutValue], [VoDefalutValue], [ViDefalutValue], " +
                "[VerticalScaleDefalutValue], [VerticalPositionDefalutValue], [MinCursorPositionDefalutValue], " +
                "[MaxCursorPositionDefalutValue], [CursorPositionDefaultValue], " +
                "[DistanceBetweenSamplesDefaultValue], [NumberOfWavePointsDefaultValue], [DistanceUnitsId], " +
                "[TimeUnitsId], [PulseSlopeConstant] FROM [TDR] WHERE ([Id] = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Both means the row returned by the trailing SELECT overwrites the in-memory values,
            // so the DataRow holds the stored values after Update.
            this._adapter.UpdateCommand.UpdatedRowSource = global::System.Data.UpdateRowSource.Both;
            // These twenty parameters mirror the insert ones and bind to the Current version of
            // each column.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TDRModelId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TDRModelId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SerialNumber", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SerialNumber", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ComunicationTypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ComunicationTypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@WaveRetrievalDelayDefalutValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WaveRetrievalDelayDefalutValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VelocityOfPropagationDefalutValue", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VelocityOfPropagationDefalutValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NoiseFilterDefalutValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NoiseFilterDefalutValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ZeroOffsetDefalutValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ZeroOffsetDefalutValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VoDefalutValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VoDefalutValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ViDefalutValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ViDefalutValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VerticalScaleDefalutValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VerticalScaleDefalutValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VerticalPositionDefalutValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VerticalPositionDefalutValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MinCursorPositionDefalutValue", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MinCursorPositionDefalutValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MaxCursorPositionDefalutValue", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MaxCursorPositionDefalutValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CursorPositionDefaultValue", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CursorPositionDefaultValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DistanceBetweenSamplesDefaultValue", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DistanceBetweenSamplesDefaultValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumberOfWavePointsDefaultValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumberOfWavePointsDefaultValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DistanceUnitsId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DistanceUnitsId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TimeUnitsId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TimeUnitsId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // A new column must also appear in the SET list, in the SELECT and in this parameter
            // list for its value to be written and read back.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PulseSlopeConstant", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PulseSlopeConstant", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Original version of Id: the value from when the row was filled or last accepted,
            // used only to locate the row to update.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // Current version of Id, used only by the trailing SELECT; it equals @Original_Id
            // unless Id was edited in memory.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        /// <summary>
        /// Reads the connection string from the application settings once, at first use; later
        /// changes to that setting do not reach this instance's connection.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::TDRStudio.DataAccessLayer.Properties.Settings.Default.TDRDBConnectionString;
        }
        
        private void InitCommandCollection() {
            // Unlike the adapter's commands, these are executed by the public methods, which set
            // each parameter's value directly instead of relying on its source column.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[4];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Unfiltered query returning every TDR row with all twenty-one columns, Id first.
            this._commandCollection[0].CommandText = "SELECT [Id], [TDRModelId], [Name], [SerialNumber], [ComunicationTypeId], " +
                "[WaveRetrievalDelayDefalutValue], [VelocityOfPropagationDefalutValue], " +
                "[NoiseFilterDefalutValue], [ZeroOffsetDefalutValue], [VoDefalutValue], [ViDefalutValue], " +
                "[VerticalScaleDefalutValue], [VerticalPositionDefalutValue], [MinCursorPositionDefalutValue], " +
                "[MaxCursorPositionDefalutValue], [CursorPositionDefaultValue], " +
                "[DistanceBetweenSamplesDefaultValue], [NumberOfWavePointsDefaultValue], [DistanceUnitsId], " +
                "[TimeUnitsId], [PulseSlopeConstant] FROM [TDR]";
            // Every command in this array is plain SQL text, not a stored procedure.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT [Id], [TDRModelId], [Name], [SerialNumber], [ComunicationTypeId], " +
                "[WaveRetrievalDelayDefalutValue], [VelocityOfPropagationDefalutValue], " +
                "[NoiseFilterDefalutValue], [ZeroOffsetDefalutValue], [VoDefalutValue], [ViDefalutValue], " +
                "[VerticalScaleDefalutValue], [VerticalPositionDefalutValue], [MinCursorPositionDefalutValue], " +
                "[MaxCursorPositionDefalutValue], [CursorPositionDefaultValue], " +
                "[DistanceBetweenSamplesDefaultValue], [NumberOfWavePointsDefaultValue], [DistanceUnitsId], " +
                "[TimeUnitsId], [PulseSlopeConstant] FROM [TDR] WHERE ([Id] = @Id)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // GetDataById writes the filter value into Parameters[0] before each fill.
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Selects every TDR belonging to one model; several rows may match, since nothing here
            // limits a model to one TDR.
            this._commandCollection[2].CommandText = "SELECT [Id], [TDRModelId], [Name], [SerialNumber], [ComunicationTypeId], " +
                "[WaveRetrievalDelayDefalutValue], [VelocityOfPropagationDefalutValue], " +
                "[NoiseFilterDefalutValue], [ZeroOffsetDefalutValue], [VoDefalutValue], [ViDefalutValue], " +
                "[VerticalScaleDefalutValue], [VerticalPositionDefalutValue], [MinCursorPositionDefalutValue], " +
                "[MaxCursorPositionDefalutValue], [CursorPositionDefaultValue], " +
                "[DistanceBetweenSamplesDefaultValue], [NumberOfWavePointsDefaultValue], [DistanceUnitsId], " +
                "[TimeUnitsId], [PulseSlopeConstant] FROM [TDR] WHERE ([TDRModelId] = @TDRModelId)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            // Set by GetDataByTDRModelId before each fill; the value remains on the command
            // afterwards.
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TDRModelId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TDRModelId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Removes the rows whose Id matches. DeleteById sets @Id and returns how many rows
            // were deleted.
            this._commandCollection[3].CommandText = "DELETE FROM [TDR] WHERE ([Id] = @Id)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        /// <summary>
        /// Returns all TDR rows in a new typed table, which is empty rather than null when none
        /// exist. Fill opens the connection if it was closed and closes it again afterwards.
        /// </summary>
        public virtual TDRDB.TDRDataTable GetData() {
            // Replaces whatever SelectCommand the previous query left, because all three queries
            // share the one adapter.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A new table is created on every call, so results already held by callers are not
            // changed by later queries.
            TDRDB.TDRDataTable dataTable = new TDRDB.TDRDataTable();
            // Fill adds rows with the mapped columns and leaves them Unchanged, ready for edits
            // that Update will detect.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Looks up one TDR by Id; the result is a table, empty when the Id is unknown.
        /// </summary>
        public virtual TDRDB.TDRDataTable GetDataById(int Id) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // The cast is a no-op on an int; the value sits on the shared command until the next
            // call replaces it.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            // Same fresh-table rule as GetData; the returned table belongs to the caller.
            TDRDB.TDRDataTable dataTable = new TDRDB.TDRDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Returns every TDR whose TDRModelId matches. For example, argument 2 gives all rows with
        /// TDRModelId = 2, possibly none.
        /// </summary>
        public virtual TDRDB.TDRDataTable GetDataByTDRModelId(int TDRModelId) {
            // Slot 2 is the TDRModelId query; putting it into SelectCommand also changes what a
            // later Fill on this adapter would run.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TDRModelId));
            TDRDB.TDRDataTable dataTable = new TDRDB.TDRDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Deletes the rows with the given Id and returns the affected count from ExecuteNonQuery;
        /// 0 means nothing matched.
        /// </summary>
        public virtual int DeleteById(int Id) {
            // Slot 3 holds the DELETE; every call reuses the same SqlCommand object.
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[3];
            command.Parameters[0].Value = ((int)(Id));
            // Kept so the finally block can leave the connection as the caller had it.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Bit test on the state: Closed (0) & Open (1) is 0, so Open() runs. An open
            // connection yields 1 and is reused without reopening.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Runs against whatever connection state was reached above; an exception
                // propagates after the finally block runs.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was Closed on entry is closed again, so an open
                // connection held by the caller survives the call, even if the delete throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // ExecuteNonQuery's count of affected rows, for example 1 when one TDR with that Id
            // existed.
            return returnValue;
        }
        
        /// <summary>
        /// Saves each Added row with the insert command and each Modified row with the update
        /// command, skips unchanged ones, and returns how many rows were written. InitAdapter sets
        /// no DeleteCommand, so rows in the Deleted state have no command here; DeleteById deletes
        /// by key.
        /// </summary>
        public virtual int Update(TDRDB.TDRDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}
