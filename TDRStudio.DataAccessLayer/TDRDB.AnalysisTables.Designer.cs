namespace TDRStudio.DataAccessLayer {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TDRDB : global::System.Data.DataSet {
        public partial class AnalysisSettingsDataTable : global::System.Data.TypedTableBase<AnalysisSettingsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnalysisSettingsRow AddAnalysisSettingsRow(ProjectRow parentProjectRowByFK_AnalysisSettings_Project1, MeasureRow parentMeasureRowByFK_AnalysisSettings_Measure1, int FilterSize, double K0, double K1, double K2, double K3, AnalysisTypeRow parentAnalysisTypeRowByFK_AnalysisSettings_AnalysisType, double NumericalK0, double NumericalK1, double NumericalK2, double NumericalK3, int TangentAtMinimumNumberOfBackPoints, int TangentAtInflectionNumberOfBackPoints, double ThetaInitial, double ThetaLowerBound, double ThetaUpperBound, double SigmaInitial, double SigmaLowerBound, double SigmaUpperBound, double TimeInitial, double TimeLowerBound, double TimeUpperBound, int MaximumNumberOfIterations, double BestFit, double FirstPoint, double SecondPoint, bool ProposeNumericalInitialValues, int SignalPreprocesing, bool UseLongTimeWaveForm) {
                AnalysisSettingsRow rowAnalysisSettingsRow = ((AnalysisSettingsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        null,
                        FilterSize,
                        K0,
                        K1,
                        K2,
                        K3,
                        null,
                        NumericalK0,
                        NumericalK1,
                        NumericalK2,
                        NumericalK3,
                        TangentAtMinimumNumberOfBackPoints,
                        TangentAtInflectionNumberOfBackPoints,
                        ThetaInitial,
                        ThetaLowerBound,
                        ThetaUpperBound,
                        SigmaInitial,
                        SigmaLowerBound,
                        SigmaUpperBound,
                        TimeInitial,
                        TimeLowerBound,
                        TimeUpperBound,
                        MaximumNumberOfIterations,
                        BestFit,
                        FirstPoint,
                        SecondPoint,
                        ProposeNumericalInitialValues,
                        SignalPreprocesing,
                        UseLongTimeWaveForm};
                if ((parentProjectRowByFK_AnalysisSettings_Project1 != null)) {
                    columnValuesArray[1] = parentProjectRowByFK_AnalysisSettings_Project1[0];
                }
                if ((parentMeasureRowByFK_AnalysisSettings_Measure1 != null)) {
                    columnValuesArray[2] = parentMeasureRowByFK_AnalysisSettings_Measure1[0];
                }
                if ((parentAnalysisTypeRowByFK_AnalysisSettings_AnalysisType != null)) {
                    columnValuesArray[8] = parentAnalysisTypeRowByFK_AnalysisSettings_AnalysisType[0];
                }
                rowAnalysisSettingsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAnalysisSettingsRow);
                return rowAnalysisSettingsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnalysisSettingsRow FindById(int Id) {
                return ((AnalysisSettingsRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AnalysisSettingsDataTable cln = ((AnalysisSettingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AnalysisSettingsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnMeasureId = base.Columns["MeasureId"];
                this.columnFilterSize = base.Columns["FilterSize"];
                this.columnK0 = base.Columns["K0"];
                this.columnK1 = base.Columns["K1"];
                this.columnK2 = base.Columns["K2"];
                this.columnK3 = base.Columns["K3"];
                this.columnPreAnalysisTypeId = base.Columns["PreAnalysisTypeId"];
                this.columnNumericalK0 = base.Columns["NumericalK0"];
                this.columnNumericalK1 = base.Columns["NumericalK1"];
                this.columnNumericalK2 = base.Columns["NumericalK2"];
                this.columnNumericalK3 = base.Columns["NumericalK3"];
                this.columnTangentAtMinimumNumberOfBackPoints = base.Columns["TangentAtMinimumNumberOfBackPoints"];
                this.columnTangentAtInflectionNumberOfBackPoints = base.Columns["TangentAtInflectionNumberOfBackPoints"];
                this.columnThetaInitial = base.Columns["ThetaInitial"];
                this.columnThetaLowerBound = base.Columns["ThetaLowerBound"];
                this.columnThetaUpperBound = base.Columns["ThetaUpperBound"];
                this.columnSigmaInitial = base.Columns["SigmaInitial"];
                this.columnSigmaLowerBound = base.Columns["SigmaLowerBound"];
                this.columnSigmaUpperBound = base.Columns["SigmaUpperBound"];
                this.columnTimeInitial = base.Columns["TimeInitial"];
                this.columnTimeLowerBound = base.Columns["TimeLowerBound"];
                this.columnTimeUpperBound = base.Columns["TimeUpperBound"];
                this.columnMaximumNumberOfIterations = base.Columns["MaximumNumberOfIterations"];
                this.columnBestFit = base.Columns["BestFit"];
                this.columnFirstPoint = base.Columns["FirstPoint"];
                this.columnSecondPoint = base.Columns["SecondPoint"];
                this.columnProposeNumericalInitialValues = base.Columns["ProposeNumericalInitialValues"];
                this.columnSignalPreprocesing = base.Columns["SignalPreprocesing"];
                this.columnUseLongTimeWaveForm = base.Columns["UseLongTimeWaveForm"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnMeasureId = new global::System.Data.DataColumn("MeasureId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasureId);
                this.columnFilterSize = new global::System.Data.DataColumn("FilterSize", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilterSize);
                this.columnK0 = new global::System.Data.DataColumn("K0", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK0);
                this.columnK1 = new global::System.Data.DataColumn("K1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK1);
                this.columnK2 = new global::System.Data.DataColumn("K2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK2);
                this.columnK3 = new global::System.Data.DataColumn("K3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK3);
                this.columnPreAnalysisTypeId = new global::System.Data.DataColumn("PreAnalysisTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreAnalysisTypeId);
                this.columnNumericalK0 = new global::System.Data.DataColumn("NumericalK0", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumericalK0);
                this.columnNumericalK1 = new global::System.Data.DataColumn("NumericalK1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumericalK1);
                this.columnNumericalK2 = new global::System.Data.DataColumn("NumericalK2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumericalK2);
                this.columnNumericalK3 = new global::System.Data.DataColumn("NumericalK3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumericalK3);
                this.columnTangentAtMinimumNumberOfBackPoints = new global::System.Data.DataColumn("TangentAtMinimumNumberOfBackPoints", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTangentAtMinimumNumberOfBackPoints);
                this.columnTangentAtInflectionNumberOfBackPoints = new global::System.Data.DataColumn("TangentAtInflectionNumberOfBackPoints", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTangentAtInflectionNumberOfBackPoints);
                this.columnThetaInitial = new global::System.Data.DataColumn("ThetaInitial", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThetaInitial);
                this.columnThetaLowerBound = new global::System.Data.DataColumn("ThetaLowerBound", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThetaLowerBound);
                this.columnThetaUpperBound = new global::System.Data.DataColumn("ThetaUpperBound", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThetaUpperBound);
                this.columnSigmaInitial = new global::System.Data.DataColumn("SigmaInitial", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigmaInitial);
                this.columnSigmaLowerBound = new global::System.Data.DataColumn("SigmaLowerBound", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigmaLowerBound);
                this.columnSigmaUpperBound = new global::System.Data.DataColumn("SigmaUpperBound", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigmaUpperBound);
                this.columnTimeInitial = new global::System.Data.DataColumn("TimeInitial", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeInitial);
                this.columnTimeLowerBound = new global::System.Data.DataColumn("TimeLowerBound", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeLowerBound);
                this.columnTimeUpperBound = new global::System.Data.DataColumn("TimeUpperBound", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeUpperBound);
                this.columnMaximumNumberOfIterations = new global::System.Data.DataColumn("MaximumNumberOfIterations", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaximumNumberOfIterations);
                this.columnBestFit = new global::System.Data.DataColumn("BestFit", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBestFit);
                this.columnFirstPoint = new global::System.Data.DataColumn("FirstPoint", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstPoint);
                this.columnSecondPoint = new global::System.Data.DataColumn("SecondPoint", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondPoint);
                this.columnProposeNumericalInitialValues = new global::System.Data.DataColumn("ProposeNumericalInitialValues", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProposeNumericalInitialValues);
                this.columnSignalPreprocesing = new global::System.Data.DataColumn("SignalPreprocesing", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignalPreprocesing);
                this.columnUseLongTimeWaveForm = new global::System.Data.DataColumn("UseLongTimeWaveForm", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseLongTimeWaveForm);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnFilterSize.AllowDBNull = false;
                this.columnK0.AllowDBNull = false;
                this.columnK1.AllowDBNull = false;
                this.columnK2.AllowDBNull = false;
                this.columnK3.AllowDBNull = false;
                this.columnPreAnalysisTypeId.AllowDBNull = false;
                this.columnNumericalK0.AllowDBNull = false;
                this.columnNumericalK1.AllowDBNull = false;
                this.columnNumericalK2.AllowDBNull = false;
                this.columnNumericalK3.AllowDBNull = false;
                this.columnTangentAtMinimumNumberOfBackPoints.AllowDBNull = false;
                this.columnTangentAtInflectionNumberOfBackPoints.AllowDBNull = false;
                this.columnThetaInitial.AllowDBNull = false;
                this.columnThetaLowerBound.AllowDBNull = false;
                this.columnThetaUpperBound.AllowDBNull = false;
                this.columnSigmaInitial.AllowDBNull = false;
                this.columnSigmaLowerBound.AllowDBNull = false;
                this.columnSigmaUpperBound.AllowDBNull = false;
                this.columnTimeInitial.AllowDBNull = false;
                this.columnTimeLowerBound.AllowDBNull = false;
                this.columnTimeUpperBound.AllowDBNull = false;
                this.columnMaximumNumberOfIterations.AllowDBNull = false;
                this.columnBestFit.AllowDBNull = false;
                this.columnFirstPoint.AllowDBNull = false;
                this.columnSecondPoint.AllowDBNull = false;
                this.columnProposeNumericalInitialValues.AllowDBNull = false;
                this.columnUseLongTimeWaveForm.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnalysisSettingsRow NewAnalysisSettingsRow() {
                return ((AnalysisSettingsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AnalysisSettingsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AnalysisSettingsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AnalysisSettingsRowChanged != null)) {
                    this.AnalysisSettingsRowChanged(this, new AnalysisSettingsRowChangeEvent(((AnalysisSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AnalysisSettingsRowChanging != null)) {
                    this.AnalysisSettingsRowChanging(this, new AnalysisSettingsRowChangeEvent(((AnalysisSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AnalysisSettingsRowDeleted != null)) {
                    this.AnalysisSettingsRowDeleted(this, new AnalysisSettingsRowChangeEvent(((AnalysisSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AnalysisSettingsRowDeleting != null)) {
                    this.AnalysisSettingsRowDeleting(this, new AnalysisSettingsRowChangeEvent(((AnalysisSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAnalysisSettingsRow(AnalysisSettingsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TDRDB ds = new TDRDB();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "AnalysisSettingsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AnalysisDataTable : global::System.Data.TypedTableBase<AnalysisRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnAnalysisTypeId;
            
            private global::System.Data.DataColumn columnMeasureId;
            
            private global::System.Data.DataColumn columnPreFilterSize;
            
            private global::System.Data.DataColumn columnPreFilter;
            
            private global::System.Data.DataColumn columnFilteredWaveform;
            
            private global::System.Data.DataColumn columnFirstPoint;
            
            private global::System.Data.DataColumn columnSecondPoint;
            
            private global::System.Data.DataColumn columnDerivativeWaveform;
            
            private global::System.Data.DataColumn columnModeledWaveform;  
            
            private global::System.Data.DataColumn columnK0;
            
            private global::System.Data.DataColumn columnK1;
            
            private global::System.Data.DataColumn columnK2;
            
            private global::System.Data.DataColumn columnK3;
            
            private global::System.Data.DataColumn columnTheta;
            
            private global::System.Data.DataColumn columnSigma;
            
            private global::System.Data.DataColumn columnInflectionPointPosition;
            
            private global::System.Data.DataColumn columnInflectionPointValue;
            
            private global::System.Data.DataColumn columnTangentValueAtMinimum;
            
            private global::System.Data.DataColumn columnTangentValueAtMaximum;
            
            private global::System.Data.DataColumn columnTangentValueAtInflection;
            
            private global::System.Data.DataColumn columnSamplingFrecuency;
            
            private global::System.Data.DataColumn columnNumericalModelNumberOfPoints;
            
            private global::System.Data.DataColumn columnNumberOfPointsBeforePulse;
            
            private global::System.Data.DataColumn columnNumericalModelPulse;
            
            private global::System.Data.DataColumn columnNumericalModelNormalizedWaveform;
            
            private global::System.Data.DataColumn columnBestFit;
            
            private global::System.Data.DataColumn columnCurrentFit;
            
            private global::System.Data.DataColumn columnNumericalModelMaxSteps;
            
            private global::System.Data.DataColumn columnThetaLowerBound;
            
            private global::System.Data.DataColumn columnThetaUpperBound;
            
            private global::System.Data.DataColumn columnThetaInitialValue;
            
            private global::System.Data.DataColumn columnSigmaLowerBound;
            
            private global::System.Data.DataColumn columnSigmaUpperBound;
            
            private global::System.Data.DataColumn columnSigmaInitialValue;
            
            private global::System.Data.DataColumn columnTimeUpperBound;
            
            private global::System.Data.DataColumn columnTimeLowerBound;
            
            private global::System.Data.DataColumn columnTimeInitialValue;
            
            private global::System.Data.DataColumn columnNumericalModelNumberOfStartupPoints;
            
            private global::System.Data.DataColumn columnTime;
            
            private global::System.Data.DataColumn columnMinimumPointPosition;
            
            private global::System.Data.DataColumn columnMinimumPointValue;
            
            private global::System.Data.DataColumn columnMaximumPointPosition;
            
            private global::System.Data.DataColumn columnMaximumPointValue; 
            
            private global::System.Data.DataColumn columnTangentAtMinimumNumberOfBackPoints;
            
            private global::System.Data.DataColumn columnTangentAtInflectionNumberOfBackPoints;
            
            private global::System.Data.DataColumn columnPreAnalysisTypeId;
            
            private global::System.Data.DataColumn columnNumericalK0;
            
            private global::System.Data.DataColumn columnNumericalK1;
            
            private global::System.Data.DataColumn columnNumericalK2;
            
            private global::System.Data.DataColumn columnNumericalK3;
            
            private global::System.Data.DataColumn columnEpsilon;
            
            private global::System.Data.DataColumn columnFilteredWaveforCE;
            
            private global::System.Data.DataColumn columnNumericalModelLastStep;
            
            private global::System.Data.DataColumn columnSignalPreprocesing;
            
            private global::System.Data.DataColumn columnUseLongTimeWaveForm;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnalysisDataTable() {
                this.TableName = "Analysis";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AnalysisDataTable(global::System.Data.DataTable table) {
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
            protected AnalysisDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnalysisTypeIdColumn {
                get {
                    return this.columnAnalysisTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeasureIdColumn {
                get {
                    return this.columnMeasureId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreFilterSizeColumn {
                get {
                    return this.columnPreFilterSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreFilterColumn {
                get {
                    return this.columnPreFilter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FilteredWaveformColumn {
                get {
                    return this.columnFilteredWaveform;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstPointColumn {
                get {
                    return this.columnFirstPoint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondPointColumn {
                get {
                    return this.columnSecondPoint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DerivativeWaveformColumn {
                get {
                    return this.columnDerivativeWaveform;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModeledWaveformColumn {
                get {
                    return this.columnModeledWaveform;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn K0Column {
                get {
                    return this.columnK0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn K1Column {
                get {
                    return this.columnK1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn K2Column {
                get {
                    return this.columnK2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn K3Column {
                get {
                    return this.columnK3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThetaColumn {
                get {
                    return this.columnTheta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SigmaColumn {
                get {
                    return this.columnSigma;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InflectionPointPositionColumn {
                get {
                    return this.columnInflectionPointPosition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InflectionPointValueColumn {
                get {
                    return this.columnInflectionPointValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TangentValueAtMinimumColumn {
                get {
                    return this.columnTangentValueAtMinimum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TangentValueAtMaximumColumn {
                get {
                    return this.columnTangentValueAtMaximum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TangentValueAtInflectionColumn {
                get {
                    return this.columnTangentValueAtInflection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SamplingFrecuencyColumn {
                get {
                    return this.columnSamplingFrecuency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumericalModelNumberOfPointsColumn {
                get {
                    return this.columnNumericalModelNumberOfPoints;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberOfPointsBeforePulseColumn {
                get {
                    return this.columnNumberOfPointsBeforePulse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumericalModelPulseColumn {
                get {
                    return this.columnNumericalModelPulse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumericalModelNormalizedWaveformColumn {
                get {
                    return this.columnNumericalModelNormalizedWaveform;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BestFitColumn {
                get {
                    return this.columnBestFit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentFitColumn {
                get {
                    return this.columnCurrentFit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumericalModelMaxStepsColumn {
                get {
                    return this.columnNumericalModelMaxSteps;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThetaLowerBoundColumn {
                get {
                    return this.columnThetaLowerBound;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThetaUpperBoundColumn {
                get {
                    return this.columnThetaUpperBound;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThetaInitialValueColumn {
                get {
                    return this.columnThetaInitialValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SigmaLowerBoundColumn {
                get {
                    return this.columnSigmaLowerBound;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SigmaUpperBoundColumn {
                get {
                    return this.columnSigmaUpperBound;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SigmaInitialValueColumn {
                get {
                    return this.columnSigmaInitialValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeUpperBoundColumn {
                get {
                    return this.columnTimeUpperBound;
                }
            }
        }
    }
}

#pragma warning restore 1591
