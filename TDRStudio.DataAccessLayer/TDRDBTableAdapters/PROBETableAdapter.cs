/*
 * Reads and writes PROBE rows through ADO.NET SqlClient into a typed PROBEDataTable whose rows
 * also carry the names of the linked distance unit and probe type. One SqlConnection, built lazily
 * from the application settings, is shared by a single SqlDataAdapter and by a fixed array of
 * prepared commands. Each of these is created on first use through its property, so no setup call
 * is needed before any public method. The query methods point the adapter's SelectCommand at one
 * cached command and fill a fresh table. DeleteById runs its command directly, and Update pushes a
 * table's pending changes back through the adapter.
 */
namespace TDRStudio.DataAccessLayer.TDRDBTableAdapters {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class PROBETableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created once by InitAdapter and then reused. Each query method reassigns its
        /// SelectCommand, so it always holds the command of the last query that ran.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Every command in this class uses this one connection, so a caller that opens it before
        /// several calls lets them all run on that same open connection.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Index 0 selects all probes, 1 selects by Id, 2 selects by ProbeTypeId and 3 deletes by
        /// Id. The public methods reach them by these fixed positions and set each one's single
        /// parameter at index 0.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        /// <summary>
        /// Built on first access rather than in a constructor, so creating the component by itself
        /// neither reads the settings nor touches the database.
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
        /// Creates the connection on first access but does not open it. Opening is left to the
        /// adapter's Fill and Update or to DeleteById.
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
        /// The array and all its commands are built together on first access and then reused. A
        /// command keeps whatever parameter value the previous call assigned until the next call
        /// overwrites it.
        /// </summary>
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            // Maps the adapter's default result name "Table" onto the typed PROBE table, so the
            // columns returned by Fill and by the refresh SELECTs are matched to PROBE columns by
            // name.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PROBE";
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The INSERT is followed, in the same batch, by a SELECT of the new row using the same
            // joins as the queries. The row read back therefore carries the database-assigned Id
            // and the DistanceUnitsName and ProbeTypeName values that only the join can supply.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [PROBE] ([Name], [Description], [Length], [Impedance], [RodSpacing], [RodRadius], " +
                "[ProbeTypeId], [DistanceUnitsId], [EffectiveLength], [ConstantCell], [CasingWidth], " +
                "[OpenedInfiniteValue], [ShortcircuitedInfiniteValue]) VALUES (@Name, @Description, @Length, " +
                "@Impedance, @RodSpacing, @RodRadius, @ProbeTypeId, @DistanceUnitsId, @EffectiveLength, " +
                "@ConstantCell, @CasingWidth, @OpenedInfiniteValue, @ShortcircuitedInfiniteValue); SELECT " +
                "[PROBE].[Id], [PROBE].[Name], [PROBE].[Description], [PROBE].[Length], [PROBE].[Impedance], " +
                "[PROBE].[RodSpacing], [PROBE].[RodRadius], [PROBE].[ProbeTypeId], [PROBE].[DistanceUnitsId], " +
                "[PROBE].[EffectiveLength], [PROBE].[ConstantCell], [PROBE].[CasingWidth], " +
                "[PROBE].[OpenedInfiniteValue], [PROBE].[ShortcircuitedInfiniteValue], [DistanceUnits].[Name] AS " +
                "[DistanceUnitsName], [ProbeType].[Name] AS [ProbeTypeName] FROM [PROBE] LEFT OUTER JOIN " +
                "[DistanceUnits] ON [DistanceUnits].[Id] = [PROBE].[DistanceUnitsId] LEFT OUTER JOIN [ProbeType] " +
                "ON [ProbeType].[Id] = [PROBE].[ProbeTypeId] WHERE ([PROBE].[Id] = last_insert_rowid())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Both means output parameters and the first row returned by the trailing SELECT are
            // copied into the DataRow being saved. This is how the in-memory row picks up its Id
            // and joined names after Update.
            this._adapter.InsertCommand.UpdatedRowSource = global::System.Data.UpdateRowSource.Both;
            // Each parameter binds by source column to the row's Current value. Size 0 lets the
            // provider size the value itself, and the remaining arguments set no source-column
            // null mapping and no fixed value.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Length", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Length", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Impedance", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Impedance", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RodSpacing", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RodSpacing", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RodRadius", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RodRadius", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProbeTypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProbeTypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DistanceUnitsId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DistanceUnitsId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EffectiveLength", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EffectiveLength", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ConstantCell", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ConstantCell", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CasingWidth", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CasingWidth", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OpenedInfiniteValue", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OpenedInfiniteValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ShortcircuitedInfiniteValue", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShortcircuitedInfiniteValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Sets every data column except Id, choosing the row by @Original_Id, then reads it
            // back with the same joins by @Id. Because of that read-back, changing ProbeTypeId or
            // DistanceUnitsId also refreshes the joined name columns in memory.
            this._adapter.UpdateCommand.CommandText = "UPDATE [PROBE] SET [Name] = @Name, [Description] = @Description, [Length] = @Length, " +
                "[Impedance] = @Impedance, [RodSpacing] = @RodSpacing, [RodRadius] = @RodRadius, [ProbeTypeId] = " +
                "@ProbeTypeId, [DistanceUnitsId] = @DistanceUnitsId, [EffectiveLength] = @EffectiveLength, " +
                "[ConstantCell] = @ConstantCell, [CasingWidth] = @CasingWidth, [OpenedInfiniteValue] = " +
                "@OpenedInfiniteValue, [ShortcircuitedInfiniteValue] = @ShortcircuitedInfiniteValue WHERE ([Id] " +
                "= @Original_Id); SELECT [PROBE].[Id], [PROBE].[Name], [PROBE].[Description], [PROBE].[Length], " +
                "[PROBE].[Impedance], [PROBE].[RodSpacing], [PROBE].[RodRadius], [PROBE].[ProbeTypeId], " +
                "[PROBE].[DistanceUnitsId], [PROBE].[EffectiveLength], [PROBE].[ConstantCell], " +
                "[PROBE].[CasingWidth], [PROBE].[OpenedInfiniteValue], [PROBE].[ShortcircuitedInfiniteValue], " +
                "[DistanceUnits].[Name] AS [DistanceUnitsName], [ProbeType].[Name] AS [ProbeTypeName] FROM " +
                "[PROBE] LEFT OUTER JOIN [DistanceUnits] ON [DistanceUnits].[Id] = [PROBE].[DistanceUnitsId] " +
                "LEFT OUTER JOIN [ProbeType] ON [ProbeType].[Id] = [PROBE].[ProbeTypeId] WHERE ([PROBE].[Id] = " +
                "@Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.UpdatedRowSource = global::System.Data.UpdateRowSource.Both;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Length", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Length", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Impedance", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Impedance", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RodSpacing", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RodSpacing", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RodRadius", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RodRadius", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProbeTypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProbeTypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DistanceUnitsId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DistanceUnitsId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EffectiveLength", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EffectiveLength", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ConstantCell", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ConstantCell", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CasingWidth", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CasingWidth", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OpenedInfiniteValue", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OpenedInfiniteValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ShortcircuitedInfiniteValue", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShortcircuitedInfiniteValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // @Original_Id takes the Id as loaded (Original version) and @Id takes the current
            // one. The two carry the same number when the row's Id has not been edited in memory.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // The connection string comes from the assembly's settings, so every instance of this
            // adapter connects to the same database named there.
            this._connection.ConnectionString = global::TDRStudio.DataAccessLayer.Properties.Settings.Default.TDRDBConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[4];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The left outer joins keep probes whose unit or type id has no matching row. For such
            // probes DistanceUnitsName or ProbeTypeName comes back null instead of the probe being
            // dropped.
            this._commandCollection[0].CommandText = "SELECT [PROBE].[Id], [PROBE].[Name], [PROBE].[Description], [PROBE].[Length], " +
                "[PROBE].[Impedance], [PROBE].[RodSpacing], [PROBE].[RodRadius], [PROBE].[ProbeTypeId], " +
                "[PROBE].[DistanceUnitsId], [PROBE].[EffectiveLength], [PROBE].[ConstantCell], " +
                "[PROBE].[CasingWidth], [PROBE].[OpenedInfiniteValue], [PROBE].[ShortcircuitedInfiniteValue], " +
                "[DistanceUnits].[Name] AS [DistanceUnitsName], [ProbeType].[Name] AS [ProbeTypeName] FROM " +
                "[PROBE] LEFT OUTER JOIN [DistanceUnits] ON [DistanceUnits].[Id] = [PROBE].[DistanceUnitsId] " +
                "LEFT OUTER JOIN [ProbeType] ON [ProbeType].[Id] = [PROBE].[ProbeTypeId]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT [PROBE].[Id], [PROBE].[Name], [PROBE].[Description], [PROBE].[Length], " +
                "[PROBE].[Impedance], [PROBE].[RodSpacing], [PROBE].[RodRadius], [PROBE].[ProbeTypeId], " +
                "[PROBE].[DistanceUnitsId], [PROBE].[EffectiveLength], [PROBE].[ConstantCell], " +
                "[PROBE].[CasingWidth], [PROBE].[OpenedInfiniteValue], [PROBE].[ShortcircuitedInfiniteValue], " +
                "[DistanceUnits].[Name] AS [DistanceUnitsName], [ProbeType].[Name] AS [ProbeTypeName] FROM " +
                "[PROBE] LEFT OUTER JOIN [DistanceUnits] ON [DistanceUnits].[Id] = [PROBE].[DistanceUnitsId] " +
                "LEFT OUTER JOIN [ProbeType] ON [ProbeType].[Id] = [PROBE].[ProbeTypeId] WHERE ([PROBE].[Id] = " +
                "@Id)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // GetDataById overwrites this value through Parameters[0] before each run, so the
            // source column and row version given here play no part in that query.
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT [PROBE].[Id], [PROBE].[Name], [PROBE].[Description], [PROBE].[Length], " +
                "[PROBE].[Impedance], [PROBE].[RodSpacing], [PROBE].[RodRadius], [PROBE].[ProbeTypeId], " +
                "[PROBE].[DistanceUnitsId], [PROBE].[EffectiveLength], [PROBE].[ConstantCell], " +
                "[PROBE].[CasingWidth], [PROBE].[OpenedInfiniteValue], [PROBE].[ShortcircuitedInfiniteValue], " +
                "[DistanceUnits].[Name] AS [DistanceUnitsName], [ProbeType].[Name] AS [ProbeTypeName] FROM " +
                "[PROBE] LEFT OUTER JOIN [DistanceUnits] ON [DistanceUnits].[Id] = [PROBE].[DistanceUnitsId] " +
                "LEFT OUTER JOIN [ProbeType] ON [ProbeType].[Id] = [PROBE].[ProbeTypeId] WHERE " +
                "([PROBE].[ProbeTypeId] = @ProbeTypeId)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProbeTypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProbeTypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "DELETE FROM [PROBE] WHERE ([Id] = @Id)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        /// <summary>
        /// Returns a new table on every call rather than adding to an existing one; an empty PROBE
        /// table gives a table with no rows. Fill opens the shared connection if it is closed and
        /// closes it again afterwards, but leaves an already open connection open.
        /// </summary>
        public virtual TDRDB.PROBEDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            TDRDB.PROBEDataTable dataTable = new TDRDB.PROBEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public virtual TDRDB.PROBEDataTable GetDataById(int Id) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            TDRDB.PROBEDataTable dataTable = new TDRDB.PROBEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Returns every probe of the given type, each with its joined names. A type id that no
        /// probe uses gives an empty table, not an error.
        /// </summary>
        public virtual TDRDB.PROBEDataTable GetDataByProbeTypeId(int ProbeTypeId) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ProbeTypeId));
            TDRDB.PROBEDataTable dataTable = new TDRDB.PROBEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Returns the number of rows the DELETE removed, so 0 means no probe had that Id. The
        /// connection is opened only if it is not already open, and it is closed afterwards only if
        /// it was Closed before the call. A caller that opened it first therefore keeps it open,
        /// and the finally block closes a connection opened here even when ExecuteNonQuery throws.
        /// </summary>
        public virtual int DeleteById(int Id) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[3];
            command.Parameters[0].Value = ((int)(Id));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // ConnectionState is a flags enum, so the test masks out the Open bit rather than
            // comparing the whole state value.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Sends the table's changed rows to the database through the adapter's commands and
        /// returns how many rows were saved. Each inserted or updated row is refreshed from the
        /// trailing SELECT, and rows with no pending change are skipped.
        /// </summary>
        public virtual int Update(TDRDB.PROBEDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}
