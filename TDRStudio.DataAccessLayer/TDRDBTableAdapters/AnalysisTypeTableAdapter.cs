/*
 * Reads every row of the AnalysisType table into a typed table. The Adapter, Connection and
 * CommandCollection properties each build their object on first read, so GetData sets up all
 * three: the command needs the connection, and the adapter takes that command as its select before
 * filling. Each instance owns one connection, one adapter and one command array, and reuses them
 * on every call.
 */
namespace TDRStudio.DataAccessLayer.TDRDBTableAdapters {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class AnalysisTypeTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        /// <summary>
        /// Lazily creates the adapter and returns the same instance on later reads, so settings
        /// made on it by one call stay for the next.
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
            // Maps the default result name "Table" produced by a fill onto the AnalysisType table
            // name.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "AnalysisType";
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // The connection string is copied from application settings only when the connection
            // is first built, so a later change to the setting does not reach an existing
            // instance.
            this._connection.ConnectionString = global::TDRStudio.DataAccessLayer.Properties.Settings.Default.TDRDBConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [Id], [Name] FROM [AnalysisType]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Returns a new table on each call, with no rows if AnalysisType is empty. Fill opens the
        /// connection if it is closed and closes it again afterwards, so the caller need not manage
        /// it.
        /// </summary>
        public virtual TDRDB.AnalysisTypeDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            TDRDB.AnalysisTypeDataTable dataTable = new TDRDB.AnalysisTypeDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
