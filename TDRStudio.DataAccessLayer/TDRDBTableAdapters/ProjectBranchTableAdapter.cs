/*
 * Reads, inserts, updates and deletes ProjectBranch rows. Each row carries lft and rgt numbers
 * that lay the branches of one project out as nested intervals. The connection, the adapter and
 * nine stored commands are built lazily and share one connection per instance. The Get methods
 * fill a new typed table through the adapter's SelectCommand; GetTreeByProjectId returns rows in
 * lft order. InsertNodeIntoProjectBranch opens a two-number gap in one project's numbering and
 * places the new row in it with a single batch. DeleteById and DeleteByProjectId run plain
 * DELETEs, and Update saves edited rows through the adapter's UPDATE.
 */
namespace TDRStudio.DataAccessLayer.TDRDBTableAdapters {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class ProjectBranchTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Only an UpdateCommand is configured on this adapter. Adding rows goes through
        /// InsertNodeIntoProjectBranch, and deleting rows goes through the stored DELETE commands.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Commands by index: 0 all rows, 1 by Id, 2 tree by project, 3 by cable, 4 by probe, 5 by
        /// multiplexer, 6 insert node, 7 delete by Id, 8 delete by project. The methods use these
        /// indexes directly, so reordering InitCommandCollection silently sends calls to the wrong
        /// SQL.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        /// <summary>
        /// Built on first read, together with the update command. Each Get method overwrites
        /// SelectCommand, so the adapter keeps whichever query ran last.
        /// </summary>
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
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
            tableMapping.SourceTable = "Table";
            // Fill and Update work with a source table named "Table" by default; this mapping ties
            // that name to the ProjectBranch table.
            tableMapping.DataSetTable = "ProjectBranch";
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The SET list leaves out lft and rgt, so saving a row through Update never moves it
            // in the numbering even if those fields were edited in memory. The trailing SELECT
            // returns the stored lft and rgt, and these replace the in-memory values.
            this._adapter.UpdateCommand.CommandText = "UPDATE [ProjectBranch] SET [ProjectId] = @ProjectId, [CableId] = @CableId, [ProbeId] = " +
                "@ProbeId, [MultiplexerId] = @MultiplexerId, [CursorPosition] = @CursorPosition, [FirstPeak] = " +
                "@FirstPeak, [DistanceBetweenSamples] = @DistanceBetweenSamples, [NumberOfWavePoints] = " +
                "@NumberOfWavePoints, [Name] = @Name, [DistanceBetweenSamplesForCE] = " +
                "@DistanceBetweenSamplesForCE WHERE ([Id] = @Original_Id); SELECT [Id], [ProjectId], [CableId], " +
                "[ProbeId], [MultiplexerId], [CursorPosition], [FirstPeak], [DistanceBetweenSamples], " +
                "[NumberOfWavePoints], [lft], [rgt], [Name], [DistanceBetweenSamplesForCE] FROM [ProjectBranch] " +
                "WHERE ([Id] = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Both copies the re-selected row back into the DataRow, so after Update every column
            // of a saved row, including lft and rgt, matches the database.
            this._adapter.UpdateCommand.UpdatedRowSource = global::System.Data.UpdateRowSource.Both;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CableId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CableId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProbeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProbeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MultiplexerId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MultiplexerId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CursorPosition", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CursorPosition", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FirstPeak", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FirstPeak", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DistanceBetweenSamples", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DistanceBetweenSamples", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumberOfWavePoints", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumberOfWavePoints", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DistanceBetweenSamplesForCE", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DistanceBetweenSamplesForCE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Original_Id reads the Id the row had when it was loaded, so the WHERE clause still
            // finds the stored row after an in-memory edit of Id. @Id uses the current value for
            // the re-read.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // The connection string is read once, on first use of Connection. Later changes to the
            // setting do not reach this instance.
            this._connection.ConnectionString = global::TDRStudio.DataAccessLayer.Properties.Settings.Default.TDRDBConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[9];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [Id], [ProjectId], [CableId], [ProbeId], [MultiplexerId], [CursorPosition], [FirstPeak], " +
                "[DistanceBetweenSamples], [NumberOfWavePoints], [lft], [rgt], [Name], " +
                "[DistanceBetweenSamplesForCE] FROM [ProjectBranch]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT [Id], [ProjectId], [CableId], [ProbeId], [MultiplexerId], [CursorPosition], [FirstPeak], " +
                "[DistanceBetweenSamples], [NumberOfWavePoints], [lft], [rgt], [Name], " +
                "[DistanceBetweenSamplesForCE] FROM [ProjectBranch] WHERE ([Id] = @Id)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // ORDER BY lft returns a project's rows in the order their intervals start. With
            // properly nested intervals, an enclosing row therefore comes before every row whose
            // interval lies inside it.
            this._commandCollection[2].CommandText = "SELECT [Id], [ProjectId], [CableId], [ProbeId], [MultiplexerId], [CursorPosition], [FirstPeak], " +
                "[DistanceBetweenSamples], [NumberOfWavePoints], [lft], [rgt], [Name], " +
                "[DistanceBetweenSamplesForCE] FROM [ProjectBranch] WHERE ([ProjectId] = @ProjectId) ORDER BY " +
                "[lft]";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Queries 3 to 5 filter on a single foreign-key column. They can return rows from
            // several projects, and no ORDER BY is given, so row order is whatever the database
            // returns.
            this._commandCollection[3].CommandText = "SELECT [Id], [ProjectId], [CableId], [ProbeId], [MultiplexerId], [CursorPosition], [FirstPeak], " +
                "[DistanceBetweenSamples], [NumberOfWavePoints], [lft], [rgt], [Name], " +
                "[DistanceBetweenSamplesForCE] FROM [ProjectBranch] WHERE ([CableId] = @CableId)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CableId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CableId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "SELECT [Id], [ProjectId], [CableId], [ProbeId], [MultiplexerId], [CursorPosition], [FirstPeak], " +
                "[DistanceBetweenSamples], [NumberOfWavePoints], [lft], [rgt], [Name], " +
                "[DistanceBetweenSamplesForCE] FROM [ProjectBranch] WHERE ([ProbeId] = @ProbeId)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProbeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProbeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "SELECT [Id], [ProjectId], [CableId], [ProbeId], [MultiplexerId], [CursorPosition], [FirstPeak], " +
                "[DistanceBetweenSamples], [NumberOfWavePoints], [lft], [rgt], [Name], " +
                "[DistanceBetweenSamplesForCE] FROM [ProjectBranch] WHERE ([MultiplexerId] = @MultiplexerId)";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MultiplexerId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MultiplexerId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[6].Connection = this.Connection;
            // The batch first raises by 2 every rgt above @rightBranch, then every lft above it,
            // both only within @ProjectId, and then inserts the new row at rightBranch+1 and
            // rightBranch+2. Example: rows A(1,4) and B(2,3) with rightBranch 3. A becomes (1,6),
            // B stays (2,3), and the new row gets (4,5), inside A and right after B. The final
            // SELECT hands the new row's Id to ExecuteScalar.
            this._commandCollection[6].CommandText = "UPDATE [ProjectBranch] SET [rgt] = [rgt] + 2 WHERE ([ProjectId] = @ProjectId) AND ([rgt] > " +
                "@rightBranch); UPDATE [ProjectBranch] SET [lft] = [lft] + 2 WHERE ([ProjectId] = @ProjectId) " +
                "AND ([lft] > @rightBranch); INSERT INTO [ProjectBranch] ([ProjectId], [CableId], [ProbeId], " +
                "[MultiplexerId], [CursorPosition], [FirstPeak], [DistanceBetweenSamples], [NumberOfWavePoints], " +
                "[lft], [rgt], [Name], [DistanceBetweenSamplesForCE]) VALUES (@ProjectId, @CableId, @ProbeId, " +
                "@MultiplexerId, @CursorPosition, @FirstPeak, @DistanceBetweenSamples, @NumberOfWavePoints, " +
                "@rightBranch + 1, @rightBranch + 2, @Name, @DistanceBetweenSamplesForCE); SELECT " +
                "last_insert_rowid()";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // @rightBranch has no SourceColumn because it matches no table column; its value comes
            // only from the method argument.
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rightBranch", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CableId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CableId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProbeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProbeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MultiplexerId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MultiplexerId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CursorPosition", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CursorPosition", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FirstPeak", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FirstPeak", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DistanceBetweenSamples", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DistanceBetweenSamples", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumberOfWavePoints", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumberOfWavePoints", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // DistanceBetweenSamplesForCE is added before Name, so it is index 9 and Name is index
            // 10, unlike their order in the SQL text. InsertNodeIntoProjectBranch fills values by
            // these indexes, not by name.
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DistanceBetweenSamplesForCE", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DistanceBetweenSamplesForCE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[7] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = "DELETE FROM [ProjectBranch] WHERE ([Id] = @Id)";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[8] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[8].Connection = this.Connection;
            // Removes every branch of one project in a single statement. Because lft and rgt are
            // scoped by ProjectId, the numbering of other projects is untouched.
            this._commandCollection[8].CommandText = "DELETE FROM [ProjectBranch] WHERE ([ProjectId] = @ProjectId)";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[8].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        /// <summary>
        /// Returns every branch of every project in a new table. Rows come back in no set order.
        /// </summary>
        public virtual TDRDB.ProjectBranchDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            TDRDB.ProjectBranchDataTable dataTable = new TDRDB.ProjectBranchDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public virtual TDRDB.ProjectBranchDataTable GetDataById(int Id) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            TDRDB.ProjectBranchDataTable dataTable = new TDRDB.ProjectBranchDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public virtual TDRDB.ProjectBranchDataTable GetTreeByProjectId(int ProjectId) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ProjectId));
            TDRDB.ProjectBranchDataTable dataTable = new TDRDB.ProjectBranchDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public virtual TDRDB.ProjectBranchDataTable GetDataByCableId(int CableId) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CableId));
            TDRDB.ProjectBranchDataTable dataTable = new TDRDB.ProjectBranchDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public virtual TDRDB.ProjectBranchDataTable GetDataByProbeId(int ProbeId) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ProbeId));
            TDRDB.ProjectBranchDataTable dataTable = new TDRDB.ProjectBranchDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public virtual TDRDB.ProjectBranchDataTable GetDataByMultiplexerId(int MultiplexerId) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(MultiplexerId));
            TDRDB.ProjectBranchDataTable dataTable = new TDRDB.ProjectBranchDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Inserts one branch into project ProjectId right after position rightBranch and returns
        /// the new row's Id. The method reads no existing row to check rightBranch, so the lft and
        /// rgt it assigns are only as consistent as the value the caller passes. The UPDATEs and
        /// the INSERT run as one command text on one connection.
        /// </summary>
        public virtual global::System.Nullable<int> InsertNodeIntoProjectBranch(int ProjectId, int rightBranch, int CableId, global::System.Nullable<int> ProbeId, global::System.Nullable<int> MultiplexerId, global::System.Nullable<double> CursorPosition, global::System.Nullable<double> FirstPeak, global::System.Nullable<double> DistanceBetweenSamples, global::System.Nullable<int> NumberOfWavePoints, global::System.Nullable<double> DistanceBetweenSamplesForCE, string Name) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[6];
            command.Parameters[0].Value = ((int)(ProjectId));
            command.Parameters[1].Value = ((int)(rightBranch));
            command.Parameters[2].Value = ((int)(CableId));
            // Each null optional argument becomes DBNull.Value so the column is stored as SQL
            // NULL. Leaving Value as a C# null would count as the parameter not being supplied.
            if ((ProbeId.HasValue == true)) {
                command.Parameters[3].Value = ((int)(ProbeId.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((MultiplexerId.HasValue == true)) {
                command.Parameters[4].Value = ((int)(MultiplexerId.Value));
            }
            else {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((CursorPosition.HasValue == true)) {
                command.Parameters[5].Value = ((double)(CursorPosition.Value));
            }
            else {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((FirstPeak.HasValue == true)) {
                command.Parameters[6].Value = ((double)(FirstPeak.Value));
            }
            else {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((DistanceBetweenSamples.HasValue == true)) {
                command.Parameters[7].Value = ((double)(DistanceBetweenSamples.Value));
            }
            else {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((NumberOfWavePoints.HasValue == true)) {
                command.Parameters[8].Value = ((int)(NumberOfWavePoints.Value));
            }
            else {
                command.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((DistanceBetweenSamplesForCE.HasValue == true)) {
                command.Parameters[9].Value = ((double)(DistanceBetweenSamplesForCE.Value));
            }
            else {
                command.Parameters[9].Value = global::System.DBNull.Value;
            }
            // Name is the one argument with no null fallback. A null Name throws
            // ArgumentNullException before the connection is opened, so nothing has run in the
            // database yet.
            if ((Name == null)) {
                throw new global::System.ArgumentNullException("Name");
            }
            else {
                command.Parameters[10].Value = ((string)(Name));
            }
            // The connection is closed afterwards only if it was Closed on entry, so a caller that
            // opened it keeps it open.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // ExecuteScalar takes the first column of the first row of the first result set.
                // The UPDATE and INSERT statements produce no rows, so the result is the value of
                // the closing SELECT.
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // A missing or NULL result becomes an empty Nullable<int>. Any other value goes
            // through Convert.ToInt32, which throws if it does not fit in an int.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<int>();
            }
            else {
                return new global::System.Nullable<int>(global::System.Convert.ToInt32(returnValue));
            }
        }
        
        /// <summary>
        /// Deletes only the row with that Id and returns 1 if it existed, 0 if not. Rows whose
        /// intervals lie inside its lft..rgt range, and the numbers of all other rows, are left
        /// unchanged.
        /// </summary>
        public virtual int DeleteById(int Id) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[7];
            command.Parameters[0].Value = ((int)(Id));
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
        /// Returns how many branches were removed; 0 for a project with none.
        /// </summary>
        public virtual int DeleteByProjectId(int ProjectId) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[8];
            command.Parameters[0].Value = ((int)(ProjectId));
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
        /// Saves Modified rows through UpdateCommand and returns the count of affected rows. No
        /// InsertCommand or DeleteCommand is configured, and DbDataAdapter.Update throws on Added
        /// or Deleted rows, so in this class new branches are created by
        /// InsertNodeIntoProjectBranch and removed by DeleteById or DeleteByProjectId.
        /// </summary>
        public virtual int Update(TDRDB.ProjectBranchDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}
