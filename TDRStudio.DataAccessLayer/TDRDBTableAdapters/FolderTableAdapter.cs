/*
 * Reads, writes and deletes rows of the Folder table, where each row's ParentFolderId links a
 * folder to its parent folder. Each GetData method picks one prepared select from a lazily built
 * command array, sets any parameter, and fills a fresh FolderDataTable. DeleteById runs its
 * command directly and manages the connection itself. Update passes a changed table to the
 * adapter's insert and update commands. All commands share one connection made on first use, and
 * parameter values stay on the shared command objects between calls.
 */
namespace TDRStudio.DataAccessLayer.TDRDBTableAdapters {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class FolderTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on first use by InitAdapter. Every GetData call overwrites its SelectCommand,
        /// while its insert and update commands stay fixed for Update.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Five prepared commands in a fixed order: 0 all rows, 1 by Id, 2 by parent, 3 tree order,
        /// 4 delete by Id. The methods below refer to them only by these indexes, so reordering the
        /// array changes which query each method runs.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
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
            // Query results arrive under the source name "Table". This mapping routes them into
            // the Folder table, and columns are then matched by name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Folder";
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The trailing SELECT reads the new row back by its database-assigned Id, so the
            // stored values, including the new Id, replace what the row held before the insert.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Folder] ([Name], [Description], [ParentFolderId]) VALUES (@Name, @Description, " +
                "@ParentFolderId); SELECT [Id], [Name], [Description], [ParentFolderId] FROM [Folder] WHERE " +
                "([Id] = last_insert_rowid())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Both means the returned row and any output parameters are written back into the
            // DataRow after the command runs.
            this._adapter.InsertCommand.UpdatedRowSource = global::System.Data.UpdateRowSource.Both;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ParentFolderId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ParentFolderId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The WHERE clause uses the Id as it was first loaded, and the trailing SELECT uses
            // the current Id, so the row is found even if its key was edited in memory. For
            // example, a row loaded as Id 7 and changed to 8 is updated where Id is 7 and read
            // back where Id is 8.
            this._adapter.UpdateCommand.CommandText = "UPDATE [Folder] SET [Name] = @Name, [Description] = @Description, [ParentFolderId] = " +
                "@ParentFolderId WHERE ([Id] = @Original_Id); SELECT [Id], [Name], [Description], " +
                "[ParentFolderId] FROM [Folder] WHERE ([Id] = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.UpdatedRowSource = global::System.Data.UpdateRowSource.Both;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ParentFolderId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ParentFolderId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Reads the Original row version, which is what lets the WHERE clause above find the
            // row as it is stored.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        /// <summary>
        /// Only sets the connection string from the project settings; nothing opens the connection
        /// here.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::TDRStudio.DataAccessLayer.Properties.Settings.Default.TDRDBConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[5];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [Id], [Name], [Description], [ParentFolderId] FROM [Folder]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // The @Id parameter at index 0 of this command is the one GetDataById sets.
            this._commandCollection[1].CommandText = "SELECT [Id], [Name], [Description], [ParentFolderId] FROM [Folder] WHERE ([Id] = @Id)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // An equality test never matches NULL, so folders whose ParentFolderId is NULL are
            // never returned by this query.
            this._commandCollection[2].CommandText = "SELECT [Id], [Name], [Description], [ParentFolderId] FROM [Folder] WHERE ([ParentFolderId] = " +
                "@ParentFolderId)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ParentFolderId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ParentFolderId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Walks the folder tree from folder 1 at depth 0, adding each child one level deeper
            // than its parent. It then returns the folders ordered by depth and Id, so every
            // parent comes before its children: with 2 and 3 under 1 and 4 under 2, the order is
            // 1, 2, 3, 4. Folders not reachable from folder 1 are left out. The [Id] <> 1 test
            // keeps folder 1 from being added again at a deeper level when a parent chain leads
            // back to it.
            this._commandCollection[3].CommandText = "WITH RECURSIVE [Tree] ([Id], [Depth]) AS (SELECT [Id], 0 FROM [Folder] WHERE ([Id] = 1) UNION " +
                "ALL SELECT [Folder].[Id], [Tree].[Depth] + 1 FROM [Folder] INNER JOIN [Tree] ON " +
                "[Folder].[ParentFolderId] = [Tree].[Id] WHERE ([Folder].[Id] <> 1)) SELECT [Folder].[Id], " +
                "[Folder].[Name], [Folder].[Description], [Folder].[ParentFolderId] FROM [Folder] INNER JOIN " +
                "[Tree] ON [Folder].[Id] = [Tree].[Id] ORDER BY [Tree].[Depth], [Folder].[Id]";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "DELETE FROM [Folder] WHERE ([Id] = @Id)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        /// <summary>
        /// Returns a new table holding every folder, in whatever order the database yields.
        /// </summary>
        public virtual TDRDB.FolderDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            TDRDB.FolderDataTable dataTable = new TDRDB.FolderDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Returns a new table that is empty when no folder has the given Id.
        /// </summary>
        public virtual TDRDB.FolderDataTable GetDataById(int Id) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            TDRDB.FolderDataTable dataTable = new TDRDB.FolderDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Returns only the direct children of the given folder, not deeper descendants;
        /// GetDataByHierarchicalOrder returns the whole tree.
        /// </summary>
        public virtual TDRDB.FolderDataTable GetDataByParentFolderId(int ParentFolderId) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ParentFolderId));
            TDRDB.FolderDataTable dataTable = new TDRDB.FolderDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Uses the recursive tree query, so a caller walking the rows in order meets each parent
        /// before any of its children.
        /// </summary>
        public virtual TDRDB.FolderDataTable GetDataByHierarchicalOrder() {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            TDRDB.FolderDataTable dataTable = new TDRDB.FolderDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Returns the number of rows the DELETE removed, which is 0 when no folder has that Id.
        /// This command does not touch rows whose ParentFolderId points at the deleted folder.
        /// </summary>
        public virtual int DeleteById(int Id) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[4];
            command.Parameters[0].Value = ((int)(Id));
            // Recording the state first lets the finally block restore it, so a caller that opened
            // the connection finds it still open.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Open is a flag in ConnectionState, so it is tested with a bit mask. Any state
            // without the flag, such as Closed, leads to Open being called.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Closes only a connection this method opened, and does so even when
                // ExecuteNonQuery throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// The adapter opens and closes the connection as needed, sends Added rows through
        /// InsertCommand and Modified rows through UpdateCommand, and returns the number of rows it
        /// updated. No DeleteCommand is set, so a table holding rows in the Deleted state makes the
        /// adapter throw.
        /// </summary>
        public virtual int Update(TDRDB.FolderDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}
