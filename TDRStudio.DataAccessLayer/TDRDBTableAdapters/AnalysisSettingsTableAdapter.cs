/*
 * Reads, inserts, updates and deletes rows of the AnalysisSettings table through ADO.NET
 * SqlClient, returning query results as typed AnalysisSettingsDataTable objects. One lazily
 * created SqlConnection, built from the TDRDBConnectionString application setting, is shared by
 * two things: a lazily created SqlDataAdapter that carries the insert and update commands, and an
 * eight-slot array of query and delete commands. Each Get method points the adapter's
 * SelectCommand at one slot, fills a new table and returns it. The Delete methods run their slot
 * directly, opening the connection only if it is not already open. Update pushes added and
 * modified rows back through the adapter and copies the values the database returns into those
 * rows.
 */
namespace TDRStudio.DataAccessLayer.TDRDBTableAdapters {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class AnalysisSettingsTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on first access of Adapter. It holds the insert and update commands and, after
        /// any Get call, whichever query command was assigned last as its SelectCommand.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// The single connection used by every command this class creates, so a caller who opens it
        /// once lets the adapter and the delete commands all run on that open connection.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Fixed-index array in which slots 0–4 are SELECTs and slots 5–7 are DELETEs. Each public
        /// method hard-codes its slot number, so reordering the entries changes which SQL a method
        /// runs.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        /// <summary>
        /// Lazy accessor: the first read builds the adapter with its table mapping and commands,
        /// and later reads return the same instance, so command text and parameter lists are set up
        /// once per object.
        /// </summary>
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                // The null check is the only guard, so the adapter is built once and never rebuilt
                // for the life of the component.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Lazy accessor for the shared connection. InitAdapter and InitCommandCollection both read
        /// it through this property, so whichever runs first creates the connection and both end up
        /// bound to the same object.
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
        /// Lazy accessor for the command array: the first Get or Delete call builds all eight
        /// commands at once, not only the one it needs.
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
        /// Builds the adapter used for both filling and saving. It gets no SelectCommand here; each
        /// Get method assigns one before calling Fill.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            // Maps the adapter's default source table name "Table" onto AnalysisSettings, so
            // columns line up with the typed table by name.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "AnalysisSettings";
            this._adapter.TableMappings.Add(tableMapping);
            // The insert lists 30 columns and leaves out Id, whose value comes from the database.
            // The trailing SELECT in the same batch reads the stored row back.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The trailing SELECT lists the same 31 columns as the query commands, so the
            // refreshed DataRow receives a value for every column, Id included.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [AnalysisSettings] ([ProjectId], [MeasureId], [FilterSize], [K0], [K1], [K2], [K3], " +
                "[PreAnalysisTypeId], [NumericalK0], [NumericalK1], [NumericalK2], [NumericalK3], " +
                "[TangentAtMinimumNumberOfBackPoints], [TangentAtInflectionNumberOfBackPoints], [ThetaInitial], " +
                "[ThetaLowerBound], [ThetaUpperBound], [SigmaInitial], [SigmaLowerBound], [SigmaUpperBound], " +
                "[TimeInitial], [TimeLowerBound], [TimeUpperBound], [MaximumNumberOfIterations], [BestFit], " +
                "[FirstPoint], [SecondPoint], [ProposeNumericalInitialValues], [SignalPreprocesing], " +
                "[UseLongTimeWaveForm]) VALUES (@ProjectId, @MeasureId, @FilterSize, @K0, @K1, @K2, @K3, " +
                "@PreAnalysisTypeId, @NumericalK0, @NumericalK1, @NumericalK2, @NumericalK3, " +
                "@TangentAtMinimumNumberOfBackPoints, @TangentAtInflectionNumberOfBackPoints, @ThetaInitial, " +
                "@ThetaLowerBound, @ThetaUpperBound, @SigmaInitial, @SigmaLowerBound, @SigmaUpperBound, " +
                "@TimeInitial, @TimeLowerBound, @TimeUpperBound, @MaximumNumberOfIterations, @BestFit, " +
                "@FirstPoint, @SecondPoint, @ProposeNumericalInitialValues, @SignalPreprocesing, " +
                "@UseLongTimeWaveForm); SELECT [Id], [ProjectId], [MeasureId], [FilterSize], [K0], [K1], [K2], " +
                "[K3], [PreAnalysisTypeId], [NumericalK0], [NumericalK1], [NumericalK2], [NumericalK3], " +
                "[TangentAtMinimumNumberOfBackPoints], [TangentAtInflectionNumberOfBackPoints], [ThetaInitial], " +
                "[ThetaLowerBound], [ThetaUpperBound], [SigmaInitial], [SigmaLowerBound], [SigmaUpperBound], " +
                "[TimeInitial], [TimeLowerBound], [TimeUpperBound], [MaximumNumberOfIterations], [BestFit], " +
                "[FirstPoint], [SecondPoint], [ProposeNumericalInitialValues], [SignalPreprocesing], " +
                "[UseLongTimeWaveForm] FROM [AnalysisSettings] WHERE ([Id] = last_insert_rowid())";
            // Text means CommandText is sent as a SQL batch, not as a stored procedure name, which
            // lets the INSERT and SELECT run together.
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Both means output parameters and the first row returned by the trailing SELECT are
            // copied into the inserted DataRow. This is how the row picks up its database-assigned
            // Id and any column values the database filled in.
            this._adapter.InsertCommand.UpdatedRowSource = global::System.Data.UpdateRowSource.Both;
            // Each parameter's source column ties it to the DataRow column of the same name, and
            // DataRowVersion.Current makes the adapter read the row's present value. A size of 0
            // lets SqlClient infer it from the value. Ids, counts, FilterSize, PreAnalysisTypeId
            // and SignalPreprocesing are Int, the coefficients and bounds are Float, and the two
            // flags are Bit.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MeasureId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MeasureId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FilterSize", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FilterSize", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@K0", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "K0", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@K1", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "K1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@K2", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "K2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@K3", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "K3", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PreAnalysisTypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PreAnalysisTypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumericalK0", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalK0", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumericalK1", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalK1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumericalK2", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalK2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumericalK3", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalK3", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TangentAtMinimumNumberOfBackPoints", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TangentAtMinimumNumberOfBackPoints", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TangentAtInflectionNumberOfBackPoints", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TangentAtInflectionNumberOfBackPoints", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // The Theta, Sigma and Time groups each pass an initial value plus a lower and an
            // upper bound as three separate Float parameters; nothing in this SQL checks that the
            // initial value lies between the bounds.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ThetaInitial", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ThetaInitial", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ThetaLowerBound", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ThetaLowerBound", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ThetaUpperBound", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ThetaUpperBound", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SigmaInitial", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SigmaInitial", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SigmaLowerBound", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SigmaLowerBound", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SigmaUpperBound", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SigmaUpperBound", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TimeInitial", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TimeInitial", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TimeLowerBound", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TimeLowerBound", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TimeUpperBound", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TimeUpperBound", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MaximumNumberOfIterations", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MaximumNumberOfIterations", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BestFit", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BestFit", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FirstPoint", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FirstPoint", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SecondPoint", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SecondPoint", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // ProposeNumericalInitialValues and UseLongTimeWaveForm go out as Bit, so their
            // DataRow values are sent as boolean values.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProposeNumericalInitialValues", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProposeNumericalInitialValues", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SignalPreprocesing", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SignalPreprocesing", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UseLongTimeWaveForm", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UseLongTimeWaveForm", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // The update command rewrites all 30 data columns of one row, located by its original
            // Id, then reads that row back in the same batch.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The SET list never touches Id, so an update does not change the key stored in the
            // database.
            this._adapter.UpdateCommand.CommandText = "UPDATE [AnalysisSettings] SET [ProjectId] = @ProjectId, [MeasureId] = @MeasureId, [FilterSize] " +
                "= @FilterSize, [K0] = @K0, [K1] = @K1, [K2] = @K2, [K3] = @K3, [PreAnalysisTypeId] = " +
                "@PreAnalysisTypeId, [NumericalK0] = @NumericalK0, [NumericalK1] = @NumericalK1, [NumericalK2] = " +
                "@NumericalK2, [NumericalK3] = @NumericalK3, [TangentAtMinimumNumberOfBackPoints] = " +
                "@TangentAtMinimumNumberOfBackPoints, [TangentAtInflectionNumberOfBackPoints] = " +
                "@TangentAtInflectionNumberOfBackPoints, [ThetaInitial] = @ThetaInitial, [ThetaLowerBound] = " +
                "@ThetaLowerBound, [ThetaUpperBound] = @ThetaUpperBound, [SigmaInitial] = @SigmaInitial, " +
                "[SigmaLowerBound] = @SigmaLowerBound, [SigmaUpperBound] = @SigmaUpperBound, [TimeInitial] = " +
                "@TimeInitial, [TimeLowerBound] = @TimeLowerBound, [TimeUpperBound] = @TimeUpperBound, " +
                "[MaximumNumberOfIterations] = @MaximumNumberOfIterations, [BestFit] = @BestFit, [FirstPoint] = " +
                "@FirstPoint, [SecondPoint] = @SecondPoint, [ProposeNumericalInitialValues] = " +
                "@ProposeNumericalInitialValues, [SignalPreprocesing] = @SignalPreprocesing, " +
                "[UseLongTimeWaveForm] = @UseLongTimeWaveForm WHERE ([Id] = @Original_Id); SELECT [Id], " +
                "[ProjectId], [MeasureId], [FilterSize], [K0], [K1], [K2], [K3], [PreAnalysisTypeId], " +
                "[NumericalK0], [NumericalK1], [NumericalK2], [NumericalK3], " +
                "[TangentAtMinimumNumberOfBackPoints], [TangentAtInflectionNumberOfBackPoints], [ThetaInitial], " +
                "[ThetaLowerBound], [ThetaUpperBound], [SigmaInitial], [SigmaLowerBound], [SigmaUpperBound], " +
                "[TimeInitial], [TimeLowerBound], [TimeUpperBound], [MaximumNumberOfIterations], [BestFit], " +
                "[FirstPoint], [SecondPoint], [ProposeNumericalInitialValues], [SignalPreprocesing], " +
                "[UseLongTimeWaveForm] FROM [AnalysisSettings] WHERE ([Id] = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // As with inserts, after a successful update the re-selected row is copied into the
            // DataRow, so values changed on the database side show up in memory.
            this._adapter.UpdateCommand.UpdatedRowSource = global::System.Data.UpdateRowSource.Both;
            // These 30 parameters mirror the insert's list in name, type and source column. Only
            // the two Id parameters at the end are added.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MeasureId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MeasureId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FilterSize", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FilterSize", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@K0", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "K0", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@K1", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "K1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@K2", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "K2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@K3", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "K3", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PreAnalysisTypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PreAnalysisTypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumericalK0", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalK0", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumericalK1", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalK1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumericalK2", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalK2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumericalK3", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumericalK3", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TangentAtMinimumNumberOfBackPoints", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TangentAtMinimumNumberOfBackPoints", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TangentAtInflectionNumberOfBackPoints", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TangentAtInflectionNumberOfBackPoints", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ThetaInitial", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ThetaInitial", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ThetaLowerBound", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ThetaLowerBound", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ThetaUpperBound", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ThetaUpperBound", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SigmaInitial", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SigmaInitial", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SigmaLowerBound", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SigmaLowerBound", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SigmaUpperBound", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SigmaUpperBound", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TimeInitial", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TimeInitial", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TimeLowerBound", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TimeLowerBound", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TimeUpperBound", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TimeUpperBound", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MaximumNumberOfIterations", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MaximumNumberOfIterations", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BestFit", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BestFit", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FirstPoint", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FirstPoint", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SecondPoint", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SecondPoint", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProposeNumericalInitialValues", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProposeNumericalInitialValues", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SignalPreprocesing", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SignalPreprocesing", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UseLongTimeWaveForm", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UseLongTimeWaveForm", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Original_Id takes the Id the row had when loaded or last accepted
            // (DataRowVersion.Original) and drives the WHERE of the UPDATE. For example, a row
            // loaded with Id 7 whose Id is left alone sends 7 to both parameters.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // This Id parameter takes the current value and drives only the refresh SELECT, so
            // with an unedited Id it names the same row as Original_Id.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        /// <summary>
        /// The connection starts closed. It is opened only by the adapter during Fill or Update, by
        /// the Delete methods, or by a caller.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // The connection string is copied from application settings when the connection is
            // created, so a later change to the setting does not affect an existing instance.
            this._connection.ConnectionString = global::TDRStudio.DataAccessLayer.Properties.Settings.Default.TDRDBConnectionString;
        }
        
        private void InitCommandCollection() {
            // Eight slots, filled in index order below. Each one belongs to a single method: 0
            // GetData, 1 GetDefaultAnalysisSettings, 2 GetDataByProjectId, 3 GetDataByMeasureId, 4
            // GetDataById, 5 DeleteById, 6 DeleteByProjectId, 7 DeleteMeasureId.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[8];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Every SELECT in this array returns the same 31 columns in the same order (Id plus
            // the 30 inserted columns). Slot 0 has no WHERE or ORDER BY, so it returns every row
            // in whatever order the server produces.
            this._commandCollection[0].CommandText = "SELECT [Id], [ProjectId], [MeasureId], [FilterSize], [K0], [K1], [K2], [K3], " +
                "[PreAnalysisTypeId], [NumericalK0], [NumericalK1], [NumericalK2], [NumericalK3], " +
                "[TangentAtMinimumNumberOfBackPoints], [TangentAtInflectionNumberOfBackPoints], [ThetaInitial], " +
                "[ThetaLowerBound], [ThetaUpperBound], [SigmaInitial], [SigmaLowerBound], [SigmaUpperBound], " +
                "[TimeInitial], [TimeLowerBound], [TimeUpperBound], [MaximumNumberOfIterations], [BestFit], " +
                "[FirstPoint], [SecondPoint], [ProposeNumericalInitialValues], [SignalPreprocesing], " +
                "[UseLongTimeWaveForm] FROM [AnalysisSettings]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Selects only rows whose ProjectId and MeasureId are both NULL, ordered by Id. IS
            // NULL is needed because a comparison with = never matches NULL in SQL. Rows where
            // just one of the two is null are excluded.
            this._commandCollection[1].CommandText = "SELECT [Id], [ProjectId], [MeasureId], [FilterSize], [K0], [K1], [K2], [K3], " +
                "[PreAnalysisTypeId], [NumericalK0], [NumericalK1], [NumericalK2], [NumericalK3], " +
                "[TangentAtMinimumNumberOfBackPoints], [TangentAtInflectionNumberOfBackPoints], [ThetaInitial], " +
                "[ThetaLowerBound], [ThetaUpperBound], [SigmaInitial], [SigmaLowerBound], [SigmaUpperBound], " +
                "[TimeInitial], [TimeLowerBound], [TimeUpperBound], [MaximumNumberOfIterations], [BestFit], " +
                "[FirstPoint], [SecondPoint], [ProposeNumericalInitialValues], [SignalPreprocesing], " +
                "[UseLongTimeWaveForm] FROM [AnalysisSettings] WHERE ([ProjectId] IS NULL) AND ([MeasureId] IS " +
                "NULL) ORDER BY [Id]";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Rows for one project, ordered by MeasureId then Id. Rows of that project with a NULL
            // MeasureId sort first under SQL Server's ascending order. Because the filter uses =,
            // rows with a NULL ProjectId never appear here.
            this._commandCollection[2].CommandText = "SELECT [Id], [ProjectId], [MeasureId], [FilterSize], [K0], [K1], [K2], [K3], " +
                "[PreAnalysisTypeId], [NumericalK0], [NumericalK1], [NumericalK2], [NumericalK3], " +
                "[TangentAtMinimumNumberOfBackPoints], [TangentAtInflectionNumberOfBackPoints], [ThetaInitial], " +
                "[ThetaLowerBound], [ThetaUpperBound], [SigmaInitial], [SigmaLowerBound], [SigmaUpperBound], " +
                "[TimeInitial], [TimeLowerBound], [TimeUpperBound], [MaximumNumberOfIterations], [BestFit], " +
                "[FirstPoint], [SecondPoint], [ProposeNumericalInitialValues], [SignalPreprocesing], " +
                "[UseLongTimeWaveForm] FROM [AnalysisSettings] WHERE ([ProjectId] = @ProjectId) ORDER BY " +
                "[MeasureId], [Id]";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            // There is no ORDER BY, so rows for one measure come back in server order; callers
            // that need a stable order must sort them.
            this._commandCollection[3].CommandText = "SELECT [Id], [ProjectId], [MeasureId], [FilterSize], [K0], [K1], [K2], [K3], " +
                "[PreAnalysisTypeId], [NumericalK0], [NumericalK1], [NumericalK2], [NumericalK3], " +
                "[TangentAtMinimumNumberOfBackPoints], [TangentAtInflectionNumberOfBackPoints], [ThetaInitial], " +
                "[ThetaLowerBound], [ThetaUpperBound], [SigmaInitial], [SigmaLowerBound], [SigmaUpperBound], " +
                "[TimeInitial], [TimeLowerBound], [TimeUpperBound], [MaximumNumberOfIterations], [BestFit], " +
                "[FirstPoint], [SecondPoint], [ProposeNumericalInitialValues], [SignalPreprocesing], " +
                "[UseLongTimeWaveForm] FROM [AnalysisSettings] WHERE ([MeasureId] = @MeasureId)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MeasureId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MeasureId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Look-up by Id. The resulting table holds zero rows when no row has that Id.
            this._commandCollection[4].CommandText = "SELECT [Id], [ProjectId], [MeasureId], [FilterSize], [K0], [K1], [K2], [K3], " +
                "[PreAnalysisTypeId], [NumericalK0], [NumericalK1], [NumericalK2], [NumericalK3], " +
                "[TangentAtMinimumNumberOfBackPoints], [TangentAtInflectionNumberOfBackPoints], [ThetaInitial], " +
                "[ThetaLowerBound], [ThetaUpperBound], [SigmaInitial], [SigmaLowerBound], [SigmaUpperBound], " +
                "[TimeInitial], [TimeLowerBound], [TimeUpperBound], [MaximumNumberOfIterations], [BestFit], " +
                "[FirstPoint], [SecondPoint], [ProposeNumericalInitialValues], [SignalPreprocesing], " +
                "[UseLongTimeWaveForm] FROM [AnalysisSettings] WHERE ([Id] = @Id)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            // Deletes by Id. DeleteById returns 0 when nothing matched.
            this._commandCollection[5].CommandText = "DELETE FROM [AnalysisSettings] WHERE ([Id] = @Id)";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[6].Connection = this.Connection;
            // Removes every row carrying this ProjectId, whatever its MeasureId. Rows with a NULL
            // ProjectId are untouched.
            this._commandCollection[6].CommandText = "DELETE FROM [AnalysisSettings] WHERE ([ProjectId] = @ProjectId)";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[7] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[7].Connection = this.Connection;
            // Removes rows by MeasureId regardless of their ProjectId.
            this._commandCollection[7].CommandText = "DELETE FROM [AnalysisSettings] WHERE ([MeasureId] = @MeasureId)";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MeasureId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MeasureId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        /// <summary>
        /// Returns all rows in a new table on each call. Fill opens the shared connection if it is
        /// closed and closes it afterwards, and leaves an already open connection open.
        /// </summary>
        public virtual TDRDB.AnalysisSettingsDataTable GetData() {
            // Assigning SelectCommand replaces whatever query the previous Get call left on the
            // shared adapter, which is why every Get method sets it again before filling.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            TDRDB.AnalysisSettingsDataTable dataTable = new TDRDB.AnalysisSettingsDataTable();
            // Fill adds rows to the table just created, so each call returns only this query's
            // rows and never rows left over from an earlier call.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Returns the rows linked to no project and no measure (slot 1), ordered by Id, or an
        /// empty table when there are none.
        /// </summary>
        public virtual TDRDB.AnalysisSettingsDataTable GetDefaultAnalysisSettings() {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            TDRDB.AnalysisSettingsDataTable dataTable = new TDRDB.AnalysisSettingsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Writes the ProjectId into slot 2's only parameter. The value stays on the shared command
        /// until the next call overwrites it.
        /// </summary>
        public virtual TDRDB.AnalysisSettingsDataTable GetDataByProjectId(int ProjectId) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            // Parameters[0] is @ProjectId, the single parameter added to slot 2; the int is sent
            // as SqlDbType.Int.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ProjectId));
            TDRDB.AnalysisSettingsDataTable dataTable = new TDRDB.AnalysisSettingsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Same pattern as GetDataByProjectId, using slot 3 and a MeasureId filter, with results in
        /// no guaranteed order.
        /// </summary>
        public virtual TDRDB.AnalysisSettingsDataTable GetDataByMeasureId(int MeasureId) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(MeasureId));
            TDRDB.AnalysisSettingsDataTable dataTable = new TDRDB.AnalysisSettingsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// For example, GetDataById(12) sets slot 4's parameter to 12 and returns a table holding
        /// the matching row, or an empty table if no row has Id 12. Callers must check the row
        /// count before reading the first row.
        /// </summary>
        public virtual TDRDB.AnalysisSettingsDataTable GetDataById(int Id) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            TDRDB.AnalysisSettingsDataTable dataTable = new TDRDB.AnalysisSettingsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs the slot 5 DELETE directly, without the adapter, and returns the number of rows
        /// removed.
        /// </summary>
        public virtual int DeleteById(int Id) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[5];
            command.Parameters[0].Value = ((int)(Id));
            // Remembers the state before opening so the finally block can restore it: a connection
            // the caller left open stays open, and one that was closed is closed again.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Open is a flag within ConnectionState, so the bitwise test checks for that flag
            // rather than comparing the whole value.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // This also covers a connection that has never been used, since a new
                // SqlConnection starts out Closed.
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the affected-row count. If the command throws, the exception propagates,
                // but the finally block still runs first.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Only a previously Closed connection is closed here. For example, a caller who
                // opens Connection, then calls DeleteByProjectId and DeleteById, keeps one open
                // connection across both calls and must close it afterwards.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Same open, execute and restore pattern as DeleteById, using slot 6. The return value
        /// counts every row of the project that was removed, e.g. 3 when the project had three
        /// settings rows.
        /// </summary>
        public virtual int DeleteByProjectId(int ProjectId) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[6];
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
        /// Same pattern using slot 7, deleting by MeasureId; returns 0 when no row has that
        /// measure.
        /// </summary>
        public virtual int DeleteMeasureId(int MeasureId) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[7];
            command.Parameters[0].Value = ((int)(MeasureId));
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
        /// Saves the table's pending changes through the adapter: Added rows go through the insert
        /// command and Modified rows through the update command, and the total number of affected
        /// rows is returned. By default the adapter accepts each row's changes after it is saved,
        /// so the row's Original Id becomes its current one.
        /// </summary>
        public virtual int Update(TDRDB.AnalysisSettingsDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Wraps the single row in a one-element array so the adapter processes just that row, with
        /// the same insert and update behaviour and the same kind of return count as the table
        /// overload.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
    }
}
