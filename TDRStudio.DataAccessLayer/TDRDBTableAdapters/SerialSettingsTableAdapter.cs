/*
 * Reads, writes and deletes SerialSettings rows, each selected by its TDRId. It works through one
 * SqlDataAdapter, one SqlConnection and an array of three prebuilt commands, each created lazily
 * the first time its property is read. The two query methods swap the needed command into the
 * adapter's SelectCommand and fill a new typed table. DeleteByTdrId runs its command directly,
 * opening the shared connection only when it is not already open. Edits made to a typed table come
 * back through Update, where the adapter chooses the insert or update command by row state and
 * re-reads each saved row.
 */
namespace TDRStudio.DataAccessLayer.TDRDBTableAdapters {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class SerialSettingsTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built by InitAdapter on first access through Adapter. It keeps the same insert and
        /// update commands for the life of this component, while each query method replaces its
        /// SelectCommand.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// A single connection shared by the adapter's commands and every entry of the command
        /// array, so opening or closing it affects all of them.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Index 0 selects all rows, 1 selects by TDRId and 2 deletes by TDRId. The query and
        /// delete methods reach them by these fixed positions, so reordering the array in
        /// InitCommandCollection would send calls to the wrong SQL.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        /// <summary>
        /// Lazy getter: the first read calls InitAdapter, which in turn reads Connection, so the
        /// connection exists before any adapter command is wired to it.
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
        /// Creates the connection on the first read only; later reads return the same object, so
        /// every command built afterwards points at it.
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
        /// Builds all three commands together on the first read. The array is then reused,
        /// including any parameter values left on it by earlier calls.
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
        /// Prepares the adapter for writing back changes: a table mapping plus insert and update
        /// commands whose parameters are bound to row columns by name.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Fill names its result set "Table" by default; this mapping routes it to the typed
            // SerialSettings table so that columns match by name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "SerialSettings";
            this._adapter.TableMappings.Add(tableMapping);
            // The caller's row supplies TDRId itself. The trailing SELECT reads the stored row
            // back by that same TDRId, so the DataRow ends up holding what the database stored.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [SerialSettings] ([TDRId], [PortDefaultValue], [BaudRateDefaultValue], " +
                "[ParityDefaultValue], [DataBitsDefaultValue], [StopBitsDefaultValue], [HandShakeDefaultValue], " +
                "[RtsEnabledDefaultValue], [ReadTimeOutDefaultValue], [WriteTimeOutDefaultValue]) VALUES " +
                "(@TDRId, @PortDefaultValue, @BaudRateDefaultValue, @ParityDefaultValue, @DataBitsDefaultValue, " +
                "@StopBitsDefaultValue, @HandShakeDefaultValue, @RtsEnabledDefaultValue, " +
                "@ReadTimeOutDefaultValue, @WriteTimeOutDefaultValue); SELECT [TDRId], [PortDefaultValue], " +
                "[BaudRateDefaultValue], [ParityDefaultValue], [DataBitsDefaultValue], [StopBitsDefaultValue], " +
                "[HandShakeDefaultValue], [RtsEnabledDefaultValue], [ReadTimeOutDefaultValue], " +
                "[WriteTimeOutDefaultValue] FROM [SerialSettings] WHERE ([TDRId] = @TDRId)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Both lets output parameters and the first row returned by the trailing SELECT be
            // copied into the DataRow being saved.
            this._adapter.InsertCommand.UpdatedRowSource = global::System.Data.UpdateRowSource.Both;
            // Each parameter takes its value from the named source column of the row being saved,
            // using the Current version. Size 0 lets SqlClient take the length from the value
            // itself.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TDRId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TDRId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PortDefaultValue", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PortDefaultValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BaudRateDefaultValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BaudRateDefaultValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ParityDefaultValue", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ParityDefaultValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataBitsDefaultValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DataBitsDefaultValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StopBitsDefaultValue", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StopBitsDefaultValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HandShakeDefaultValue", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HandShakeDefaultValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RtsEnabledDefaultValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RtsEnabledDefaultValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReadTimeOutDefaultValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReadTimeOutDefaultValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@WriteTimeOutDefaultValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WriteTimeOutDefaultValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // The key may change: the WHERE finds the stored row by its original TDRId, and the
            // SELECT reads it back by the current one. Example: a row loaded with TDRId 3 and
            // edited to 5 updates WHERE TDRId = 3, then selects WHERE TDRId = 5.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [SerialSettings] SET [TDRId] = @TDRId, [PortDefaultValue] = @PortDefaultValue, " +
                "[BaudRateDefaultValue] = @BaudRateDefaultValue, [ParityDefaultValue] = @ParityDefaultValue, " +
                "[DataBitsDefaultValue] = @DataBitsDefaultValue, [StopBitsDefaultValue] = @StopBitsDefaultValue, " +
                "[HandShakeDefaultValue] = @HandShakeDefaultValue, [RtsEnabledDefaultValue] = " +
                "@RtsEnabledDefaultValue, [ReadTimeOutDefaultValue] = @ReadTimeOutDefaultValue, " +
                "[WriteTimeOutDefaultValue] = @WriteTimeOutDefaultValue WHERE ([TDRId] = @Original_TDRId); " +
                "SELECT [TDRId], [PortDefaultValue], [BaudRateDefaultValue], [ParityDefaultValue], " +
                "[DataBitsDefaultValue], [StopBitsDefaultValue], [HandShakeDefaultValue], " +
                "[RtsEnabledDefaultValue], [ReadTimeOutDefaultValue], [WriteTimeOutDefaultValue] FROM " +
                "[SerialSettings] WHERE ([TDRId] = @TDRId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.UpdatedRowSource = global::System.Data.UpdateRowSource.Both;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TDRId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TDRId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PortDefaultValue", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PortDefaultValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BaudRateDefaultValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BaudRateDefaultValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ParityDefaultValue", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ParityDefaultValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataBitsDefaultValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DataBitsDefaultValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StopBitsDefaultValue", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StopBitsDefaultValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HandShakeDefaultValue", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HandShakeDefaultValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RtsEnabledDefaultValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RtsEnabledDefaultValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReadTimeOutDefaultValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReadTimeOutDefaultValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@WriteTimeOutDefaultValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WriteTimeOutDefaultValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Only this parameter reads the Original version of TDRId, which is what lets the
            // WHERE clause still find a row whose key was edited in memory.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TDRId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TDRId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }
        
        /// <summary>
        /// The connection string is read from the settings once, when the connection is first
        /// needed. A later change to the setting does not reach an adapter that has already built
        /// its connection.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::TDRStudio.DataAccessLayer.Properties.Settings.Default.TDRDBConnectionString;
        }
        
        private void InitCommandCollection() {
            // The select and delete commands here are run by the public methods rather than by
            // Update, so their parameter values are set by hand on each call.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[3];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [TDRId], [PortDefaultValue], [BaudRateDefaultValue], [ParityDefaultValue], " +
                "[DataBitsDefaultValue], [StopBitsDefaultValue], [HandShakeDefaultValue], " +
                "[RtsEnabledDefaultValue], [ReadTimeOutDefaultValue], [WriteTimeOutDefaultValue] FROM " +
                "[SerialSettings]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT [TDRId], [PortDefaultValue], [BaudRateDefaultValue], [ParityDefaultValue], " +
                "[DataBitsDefaultValue], [StopBitsDefaultValue], [HandShakeDefaultValue], " +
                "[RtsEnabledDefaultValue], [ReadTimeOutDefaultValue], [WriteTimeOutDefaultValue] FROM " +
                "[SerialSettings] WHERE ([TDRId] = @TDRId)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // Placeholder for the TDRId filter; GetDataByTdrId writes into Parameters[0] before
            // each fill.
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TDRId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TDRId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "DELETE FROM [SerialSettings] WHERE ([TDRId] = @TDRId)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TDRId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TDRId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        /// <summary>
        /// Returns every SerialSettings row in a new typed table, which is empty when the database
        /// table has no rows.
        /// </summary>
        public virtual TDRDB.SerialSettingsDataTable GetData() {
            // The shared adapter holds one SelectCommand at a time, so each query method installs
            // its own before filling. The last one installed stays until the next query.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            TDRDB.SerialSettingsDataTable dataTable = new TDRDB.SerialSettingsDataTable();
            // Fill opens the connection if it is closed and returns it to closed afterwards, so no
            // explicit open is needed here.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Returns the rows whose TDRId equals the argument; no match gives an empty table rather
        /// than null.
        /// </summary>
        public virtual TDRDB.SerialSettingsDataTable GetDataByTdrId(int TDRId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // The value is written onto the shared command and stays there until the next call
            // overwrites it.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TDRId));
            TDRDB.SerialSettingsDataTable dataTable = new TDRDB.SerialSettingsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Deletes the rows with the given TDRId and returns how many were removed; 0 means no row
        /// matched.
        /// </summary>
        public virtual int DeleteByTdrId(int TDRId) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[2];
            command.Parameters[0].Value = ((int)(TDRId));
            // Saved so that the finally block can return the connection to the state the caller
            // left it in.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Tests the Open flag bit: Closed (0) & Open (1) gives 0, so Open() is called. An
            // already open connection gives 1 and is left as it is.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Closes only a connection this method opened itself. One the caller opened stays
                // open, even when ExecuteNonQuery throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Writes each Added row with the insert command and each Modified row with the update
        /// command, skips unchanged rows, and returns the number of rows written. No DeleteCommand
        /// is set on the adapter, so the table passed here should hold no rows in the Deleted
        /// state; DeleteByTdrId removes rows by key instead.
        /// </summary>
        public virtual int Update(TDRDB.SerialSettingsDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Works like the table overload for one row, wrapped in a one-element array. The row must
        /// have the columns named by the parameters' source columns.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
    }
}
