/*
 * Stores and loads Measure rows, each tied to a project branch and holding timing, cursor,
 * sampling and temperature values plus two binary sets of wave points. Lookups fill a fresh
 * MeasureDataTable with every row, the rows of one Id, or one branch's rows in creation order. Two
 * delete methods remove rows by Id or by whole branch. Update saves a changed table through the
 * adapter's insert and update commands. The adapter, connection and command array are built lazily
 * and share one connection, and each method picks its command by a fixed array index.
 */
namespace TDRStudio.DataAccessLayer.TDRDBTableAdapters {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class MeasureTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created once by InitAdapter. The GetData methods swap its SelectCommand on each call,
        /// while the insert and update commands set up there stay in place for Update.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// One connection serves the adapter's commands and every entry of the command array, so
        /// the delete methods see whatever state other callers left it in.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Fixed order: 0 all rows, 1 by Id, 2 by branch, 3 delete by Id, 4 delete by branch. Each
        /// public method reads its entry by that number.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        /// <summary>
        /// The first access runs InitAdapter, which reads Connection, so the connection exists
        /// before any adapter command is built.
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
        /// Built on first read. InitAdapter and InitCommandCollection both read this property, so
        /// whichever runs first creates the connection.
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
        /// Filled in one pass on first access and reused afterwards, so a parameter value written
        /// by one call stays until the next call overwrites it.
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Query results come back named "Table". Mapping that name to Measure makes the
            // adapter fill the typed Measure table, matching columns by name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Measure";
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Inserts every column except Id, which the database supplies. It then re-reads the
            // row whose Id equals last_insert_rowid(), so the stored values, including the new Id,
            // flow back into the DataRow.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Measure] ([ProjectBranchId], [CreationDateTime], [CursorPosition], " +
                "[DistanceBetweenSamples], [NumberOfWavePoints], [WavePoints], " +
                "[DistanceBetweenSamplesAtMinimumHorizontalResolution], " +
                "[WavePointsAtMinimumHorizontalResolution], [Temperature]) VALUES (@ProjectBranchId, " +
                "@CreationDateTime, @CursorPosition, @DistanceBetweenSamples, @NumberOfWavePoints, @WavePoints, " +
                "@DistanceBetweenSamplesAtMinimumHorizontalResolution, @WavePointsAtMinimumHorizontalResolution, " +
                "@Temperature); SELECT [Id], [ProjectBranchId], [CreationDateTime], [CursorPosition], " +
                "[DistanceBetweenSamples], [NumberOfWavePoints], [WavePoints], " +
                "[DistanceBetweenSamplesAtMinimumHorizontalResolution], " +
                "[WavePointsAtMinimumHorizontalResolution], [Temperature] FROM [Measure] WHERE ([Id] = " +
                "last_insert_rowid())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Both copies the returned row and any output parameters onto the DataRow that was
            // saved.
            this._adapter.InsertCommand.UpdatedRowSource = global::System.Data.UpdateRowSource.Both;
            // Each parameter names its source column and reads the Current row version, so the
            // adapter fills it from the row being saved.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectBranchId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectBranchId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreationDateTime", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreationDateTime", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CursorPosition", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CursorPosition", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DistanceBetweenSamples", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DistanceBetweenSamples", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumberOfWavePoints", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumberOfWavePoints", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // A size of 0 lets the parameter size follow the byte array in the row, so wave data
            // of any length is sent whole.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@WavePoints", global::System.Data.SqlDbType.VarBinary, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WavePoints", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DistanceBetweenSamplesAtMinimumHorizontalResolution", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DistanceBetweenSamplesAtMinimumHorizontalResolution", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@WavePointsAtMinimumHorizontalResolution", global::System.Data.SqlDbType.VarBinary, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WavePointsAtMinimumHorizontalResolution", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Temperature", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Temperature", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Rewrites every data column of the row found by its original Id, then re-reads the
            // row by its current Id. A row loaded as Id 12 and edited to 13 is updated where Id is
            // 12 and read back where Id is 13.
            this._adapter.UpdateCommand.CommandText = "UPDATE [Measure] SET [ProjectBranchId] = @ProjectBranchId, [CreationDateTime] = " +
                "@CreationDateTime, [CursorPosition] = @CursorPosition, [DistanceBetweenSamples] = " +
                "@DistanceBetweenSamples, [NumberOfWavePoints] = @NumberOfWavePoints, [WavePoints] = " +
                "@WavePoints, [DistanceBetweenSamplesAtMinimumHorizontalResolution] = " +
                "@DistanceBetweenSamplesAtMinimumHorizontalResolution, [WavePointsAtMinimumHorizontalResolution] " +
                "= @WavePointsAtMinimumHorizontalResolution, [Temperature] = @Temperature WHERE ([Id] = " +
                "@Original_Id); SELECT [Id], [ProjectBranchId], [CreationDateTime], [CursorPosition], " +
                "[DistanceBetweenSamples], [NumberOfWavePoints], [WavePoints], " +
                "[DistanceBetweenSamplesAtMinimumHorizontalResolution], " +
                "[WavePointsAtMinimumHorizontalResolution], [Temperature] FROM [Measure] WHERE ([Id] = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.UpdatedRowSource = global::System.Data.UpdateRowSource.Both;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectBranchId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectBranchId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreationDateTime", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreationDateTime", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CursorPosition", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CursorPosition", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DistanceBetweenSamples", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DistanceBetweenSamples", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumberOfWavePoints", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumberOfWavePoints", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@WavePoints", global::System.Data.SqlDbType.VarBinary, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WavePoints", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DistanceBetweenSamplesAtMinimumHorizontalResolution", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DistanceBetweenSamplesAtMinimumHorizontalResolution", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@WavePointsAtMinimumHorizontalResolution", global::System.Data.SqlDbType.VarBinary, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WavePointsAtMinimumHorizontalResolution", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Temperature", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Temperature", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Bound to the Original version of Id, so the WHERE clause finds the row as it was
            // loaded rather than as it was edited.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // Bound to the Current Id, for the trailing SELECT that refreshes the row.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        /// <summary>
        /// Only sets the connection string from the settings; opening is left to the adapter or the
        /// delete methods.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::TDRStudio.DataAccessLayer.Properties.Settings.Default.TDRDBConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[5];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Has no WHERE or ORDER BY, so rows come back in whatever order the database returns.
            this._commandCollection[0].CommandText = "SELECT [Id], [ProjectBranchId], [CreationDateTime], [CursorPosition], [DistanceBetweenSamples], " +
                "[NumberOfWavePoints], [WavePoints], [DistanceBetweenSamplesAtMinimumHorizontalResolution], " +
                "[WavePointsAtMinimumHorizontalResolution], [Temperature] FROM [Measure]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT [Id], [ProjectBranchId], [CreationDateTime], [CursorPosition], [DistanceBetweenSamples], " +
                "[NumberOfWavePoints], [WavePoints], [DistanceBetweenSamplesAtMinimumHorizontalResolution], " +
                "[WavePointsAtMinimumHorizontalResolution], [Temperature] FROM [Measure] WHERE ([Id] = @Id)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Ties in CreationDateTime are broken by Id, so measures created at the same moment
            // still come back in a stable order.
            this._commandCollection[2].CommandText = "SELECT [Id], [ProjectBranchId], [CreationDateTime], [CursorPosition], [DistanceBetweenSamples], " +
                "[NumberOfWavePoints], [WavePoints], [DistanceBetweenSamplesAtMinimumHorizontalResolution], " +
                "[WavePointsAtMinimumHorizontalResolution], [Temperature] FROM [Measure] WHERE " +
                "([ProjectBranchId] = @ProjectBranchId) ORDER BY [CreationDateTime], [Id]";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectBranchId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectBranchId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Its single parameter, at index 0, is what DeleteById sets.
            this._commandCollection[3].CommandText = "DELETE FROM [Measure] WHERE ([Id] = @Id)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Removes every measure of one branch in a single statement.
            this._commandCollection[4].CommandText = "DELETE FROM [Measure] WHERE ([ProjectBranchId] = @ProjectBranchId)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectBranchId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectBranchId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        /// <summary>
        /// Returns a new table holding every measure, including both binary wave columns of each
        /// row.
        /// </summary>
        public virtual TDRDB.MeasureDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            TDRDB.MeasureDataTable dataTable = new TDRDB.MeasureDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Returns a new table holding the rows with that Id, which is empty when none match.
        /// </summary>
        public virtual TDRDB.MeasureDataTable GetDataById(int Id) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            TDRDB.MeasureDataTable dataTable = new TDRDB.MeasureDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Rows come back ordered by creation time, then by Id. An empty table means no measure has
        /// that branch id.
        /// </summary>
        public virtual TDRDB.MeasureDataTable GetDataByProjectBranchId(int ProjectBranchId) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ProjectBranchId));
            TDRDB.MeasureDataTable dataTable = new TDRDB.MeasureDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Returns the number of rows the DELETE affected, which is 0 when no measure has that Id.
        /// </summary>
        public virtual int DeleteById(int Id) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[3];
            command.Parameters[0].Value = ((int)(Id));
            // Saved before opening, so the finally block can tell whether this method or the
            // caller opened the connection.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Tests the Open flag with a mask. A connection in any state without it, such as
            // Closed, is opened here.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the count of deleted rows. If it throws, the finally
                // block still runs before the exception leaves the method.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Closes the connection again only if it was Closed on entry, so a connection the
                // caller opened stays open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Returns how many measures were removed: with three measures in branch 5, calling it with
        /// 5 returns 3, and calling it again returns 0. It handles the connection the same way
        /// DeleteById does: it opens the connection if needed and closes it only if it opened it.
        /// </summary>
        public virtual int DeleteByProjectBranchId(int ProjectBranchId) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[4];
            command.Parameters[0].Value = ((int)(ProjectBranchId));
            // Uses the same saved state as DeleteById to decide in the finally block whether to
            // close.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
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
        /// Sends Added rows through InsertCommand and Modified rows through UpdateCommand, writes
        /// the re-read values back into each row, and returns the count of rows saved. No
        /// DeleteCommand is configured, so rows marked Deleted in the table make the adapter throw.
        /// DeleteById and DeleteByProjectBranchId remove rows with their own commands.
        /// </summary>
        public virtual int Update(TDRDB.MeasureDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}
