namespace TDRStudio.DataAccessLayer {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TDRDB : DataSet {
        public partial class ProjectDataTable : TypedTableBase<ProjectRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FolderIdColumn {
                get {
                    return this.columnFolderId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRow this[int index] {
                get {
                    return ((ProjectRow)(this.Rows[index]));
                }
            }
            
            public event ProjectRowChangeEventHandler ProjectRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.projectRowChanging += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.projectRowChanging -= value;
                }
            }
            
            public event ProjectRowChangeEventHandler ProjectRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.projectRowChanged += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.projectRowChanged -= value;
                }
            }
            
            public event ProjectRowChangeEventHandler ProjectRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.projectRowDeleting += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.projectRowDeleting -= value;
                }
            }
            
            public event ProjectRowChangeEventHandler ProjectRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.projectRowDeleted += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.projectRowDeleted -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProjectRow(ProjectRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRow AddProjectRow(string Name, System.DateTime CreationDate, System.DateTime LastModifiedDate, string Description, string Notes, FolderRow parentFolderRowByFK_Project_Folder) {
                ProjectRow rowProjectRow = ((ProjectRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Name,
                        CreationDate,
                        LastModifiedDate,
                        Description,
                        Notes,
                        null};
                if ((parentFolderRowByFK_Project_Folder != null)) {
                    columnValuesArray[6] = parentFolderRowByFK_Project_Folder[0];
                }
                rowProjectRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProjectRow);
                return rowProjectRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRow FindById(int Id) {
                return ((ProjectRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                ProjectDataTable cln = ((ProjectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new ProjectDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
                this.columnCreationDate = base.Columns["CreationDate"];
                this.columnLastModifiedDate = base.Columns["LastModifiedDate"];
                this.columnDescription = base.Columns["Description"];
                this.columnNotes = base.Columns["Notes"];
                this.columnFolderId = base.Columns["FolderId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new DataColumn("Id", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCreationDate = new DataColumn("CreationDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreationDate);
                this.columnLastModifiedDate = new DataColumn("LastModifiedDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastModifiedDate);
                this.columnDescription = new DataColumn("Description", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnNotes = new DataColumn("Notes", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnFolderId = new DataColumn("FolderId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFolderId);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 255;
                this.columnDescription.MaxLength = 512;
                this.columnNotes.MaxLength = 2147483647;
                this.columnFolderId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRow NewProjectRow() {
                return ((ProjectRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ProjectRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProjectRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.projectRowChanged != null)) {
                    this.projectRowChanged(this, new ProjectRowChangeEvent(((ProjectRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.projectRowChanging != null)) {
                    this.projectRowChanging(this, new ProjectRowChangeEvent(((ProjectRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.projectRowDeleted != null)) {
                    this.projectRowDeleted(this, new ProjectRowChangeEvent(((ProjectRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.projectRowDeleting != null)) {
                    this.projectRowDeleting(this, new ProjectRowChangeEvent(((ProjectRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProjectRow(ProjectRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                TDRDB ds = new TDRDB();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ProjectDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [Serializable()]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class ProjectTDRSerialSettingsDataTable : TypedTableBase<ProjectTDRSerialSettingsRow> {
            private DataColumn columnProjectId;

            private DataColumn columnTDRId;

            private DataColumn columnPortDefaultValue;

            private DataColumn columnBaudRateDefaultValue;

            private DataColumn columnParityDefaultValue;

            private DataColumn columnDataBitsDefaultValue;

            private DataColumn columnStopBitsDefaultValue;

            private DataColumn columnHandShakeDefaultValue;

            private DataColumn columnRtsEnabledDefaultValue;

            private DataColumn columnReadTimeOutDefaultValue;

            private DataColumn columnWriteTimeOutDefaultValue;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectTDRSerialSettingsDataTable() {
                this.TableName = "ProjectTDRSerialSettings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectTDRSerialSettingsDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ProjectTDRSerialSettingsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TDRIdColumn {
                get {
                    return this.columnTDRId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PortDefaultValueColumn {
                get {
                    return this.columnPortDefaultValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BaudRateDefaultValueColumn {
                get {
                    return this.columnBaudRateDefaultValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ParityDefaultValueColumn {
                get {
                    return this.columnParityDefaultValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DataBitsDefaultValueColumn {
                get {
                    return this.columnDataBitsDefaultValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn StopBitsDefaultValueColumn {
                get {
                    return this.columnStopBitsDefaultValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn HandShakeDefaultValueColumn {
                get {
                    return this.columnHandShakeDefaultValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RtsEnabledDefaultValueColumn {
                get {
                    return this.columnRtsEnabledDefaultValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ReadTimeOutDefaultValueColumn {
                get {
                    return this.columnReadTimeOutDefaultValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn WriteTimeOutDefaultValueColumn {
                get {
                    return this.columnWriteTimeOutDefaultValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectTDRSerialSettingsRow this[int index] {
                get {
                    return ((ProjectTDRSerialSettingsRow)(this.Rows[index]));
                }
            }

            public event ProjectTDRSerialSettingsRowChangeEventHandler ProjectTDRSerialSettingsRowChanging;

            public event ProjectTDRSerialSettingsRowChangeEventHandler ProjectTDRSerialSettingsRowChanged;

            public event ProjectTDRSerialSettingsRowChangeEventHandler ProjectTDRSerialSettingsRowDeleting;

            public event ProjectTDRSerialSettingsRowChangeEventHandler ProjectTDRSerialSettingsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProjectTDRSerialSettingsRow(ProjectTDRSerialSettingsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectTDRSerialSettingsRow AddProjectTDRSerialSettingsRow(int ProjectId, TDRRow parentTDRRowByFK_ProjectTDRSerialSettings_TDR, string PortDefaultValue, int BaudRateDefaultValue, string ParityDefaultValue, int DataBitsDefaultValue, string StopBitsDefaultValue, string HandShakeDefaultValue, int RtsEnabledDefaultValue, int ReadTimeOutDefaultValue, int WriteTimeOutDefaultValue) {
                ProjectTDRSerialSettingsRow rowProjectTDRSerialSettingsRow = ((ProjectTDRSerialSettingsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ProjectId,
                        null,
                        PortDefaultValue,
                        BaudRateDefaultValue,
                        ParityDefaultValue,
                        DataBitsDefaultValue,
                        StopBitsDefaultValue,
                        HandShakeDefaultValue,
                        RtsEnabledDefaultValue,
                        ReadTimeOutDefaultValue,
                        WriteTimeOutDefaultValue};
                if ((parentTDRRowByFK_ProjectTDRSerialSettings_TDR != null)) {
                    columnValuesArray[1] = parentTDRRowByFK_ProjectTDRSerialSettings_TDR[0];
                }
                rowProjectTDRSerialSettingsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProjectTDRSerialSettingsRow);
                return rowProjectTDRSerialSettingsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectTDRSerialSettingsRow FindByProjectId(int ProjectId) {
                return ((ProjectTDRSerialSettingsRow)(this.Rows.Find(new object[] {
                            ProjectId})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                ProjectTDRSerialSettingsDataTable cln = ((ProjectTDRSerialSettingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new ProjectTDRSerialSettingsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnTDRId = base.Columns["TDRId"];
                this.columnPortDefaultValue = base.Columns["PortDefaultValue"];
                this.columnBaudRateDefaultValue = base.Columns["BaudRateDefaultValue"];
                this.columnParityDefaultValue = base.Columns["ParityDefaultValue"];
                this.columnDataBitsDefaultValue = base.Columns["DataBitsDefaultValue"];
                this.columnStopBitsDefaultValue = base.Columns["StopBitsDefaultValue"];
                this.columnHandShakeDefaultValue = base.Columns["HandShakeDefaultValue"];
                this.columnRtsEnabledDefaultValue = base.Columns["RtsEnabledDefaultValue"];
                this.columnReadTimeOutDefaultValue = base.Columns["ReadTimeOutDefaultValue"];
                this.columnWriteTimeOutDefaultValue = base.Columns["WriteTimeOutDefaultValue"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProjectId = new DataColumn("ProjectId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnTDRId = new DataColumn("TDRId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDRId);
                this.columnPortDefaultValue = new DataColumn("PortDefaultValue", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPortDefaultValue);
                this.columnBaudRateDefaultValue = new DataColumn("BaudRateDefaultValue", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaudRateDefaultValue);
                this.columnParityDefaultValue = new DataColumn("ParityDefaultValue", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnParityDefaultValue);
                this.columnDataBitsDefaultValue = new DataColumn("DataBitsDefaultValue", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataBitsDefaultValue);
                this.columnStopBitsDefaultValue = new DataColumn("StopBitsDefaultValue", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStopBitsDefaultValue);
                this.columnHandShakeDefaultValue = new DataColumn("HandShakeDefaultValue", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHandShakeDefaultValue);
                this.columnRtsEnabledDefaultValue = new DataColumn("RtsEnabledDefaultValue", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtsEnabledDefaultValue);
                this.columnReadTimeOutDefaultValue = new DataColumn("ReadTimeOutDefaultValue", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnReadTimeOutDefaultValue);
                this.columnWriteTimeOutDefaultValue = new DataColumn("WriteTimeOutDefaultValue", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteTimeOutDefaultValue);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnProjectId}, true));
                this.columnProjectId.AllowDBNull = false;
                this.columnProjectId.Unique = true;
                this.columnTDRId.AllowDBNull = false;
                this.columnPortDefaultValue.AllowDBNull = false;
                this.columnBaudRateDefaultValue.AllowDBNull = false;
                this.columnParityDefaultValue.AllowDBNull = false;
                this.columnDataBitsDefaultValue.AllowDBNull = false;
                this.columnStopBitsDefaultValue.AllowDBNull = false;
                this.columnHandShakeDefaultValue.AllowDBNull = false;
                this.columnRtsEnabledDefaultValue.AllowDBNull = false;
                this.columnReadTimeOutDefaultValue.AllowDBNull = false;
                this.columnWriteTimeOutDefaultValue.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectTDRSerialSettingsRow NewProjectTDRSerialSettingsRow() {
                return ((ProjectTDRSerialSettingsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ProjectTDRSerialSettingsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProjectTDRSerialSettingsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProjectTDRSerialSettingsRowChanged != null)) {
                    this.ProjectTDRSerialSettingsRowChanged(this, new ProjectTDRSerialSettingsRowChangeEvent(((ProjectTDRSerialSettingsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProjectTDRSerialSettingsRowChanging != null)) {
                    this.ProjectTDRSerialSettingsRowChanging(this, new ProjectTDRSerialSettingsRowChangeEvent(((ProjectTDRSerialSettingsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProjectTDRSerialSettingsRowDeleted != null)) {
                    this.ProjectTDRSerialSettingsRowDeleted(this, new ProjectTDRSerialSettingsRowChangeEvent(((ProjectTDRSerialSettingsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProjectTDRSerialSettingsRowDeleting != null)) {
                    this.ProjectTDRSerialSettingsRowDeleting(this, new ProjectTDRSerialSettingsRowChangeEvent(((ProjectTDRSerialSettingsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProjectTDRSerialSettingsRow(ProjectTDRSerialSettingsRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
