#pragma warning disable 1591

namespace TDRStudio.DataAccessLayer {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("TDRDB")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TDRDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AnalysisDataTable : global::System.Data.TypedTableBase<AnalysisRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeLowerBoundColumn {
                get {
                    return this.columnTimeLowerBound;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeInitialValueColumn {
                get {
                    return this.columnTimeInitialValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumericalModelNumberOfStartupPointsColumn {
                get {
                    return this.columnNumericalModelNumberOfStartupPoints;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeColumn {
                get {
                    return this.columnTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinimumPointPositionColumn {
                get {
                    return this.columnMinimumPointPosition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinimumPointValueColumn {
                get {
                    return this.columnMinimumPointValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaximumPointPositionColumn {
                get {
                    return this.columnMaximumPointPosition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaximumPointValueColumn {
                get {
                    return this.columnMaximumPointValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TangentAtMinimumNumberOfBackPointsColumn {
                get {
                    return this.columnTangentAtMinimumNumberOfBackPoints;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TangentAtInflectionNumberOfBackPointsColumn {
                get {
                    return this.columnTangentAtInflectionNumberOfBackPoints;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreAnalysisTypeIdColumn {
                get {
                    return this.columnPreAnalysisTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumericalK0Column {
                get {
                    return this.columnNumericalK0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumericalK1Column {
                get {
                    return this.columnNumericalK1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumericalK2Column {
                get {
                    return this.columnNumericalK2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumericalK3Column {
                get {
                    return this.columnNumericalK3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EpsilonColumn {
                get {
                    return this.columnEpsilon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FilteredWaveforCEColumn {
                get {
                    return this.columnFilteredWaveforCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumericalModelLastStepColumn {
                get {
                    return this.columnNumericalModelLastStep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignalPreprocesingColumn {
                get {
                    return this.columnSignalPreprocesing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseLongTimeWaveFormColumn {
                get {
                    return this.columnUseLongTimeWaveForm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnalysisRow this[int index] {
                get {
                    return ((AnalysisRow)(this.Rows[index]));
                }
            }
            
            public event AnalysisRowChangeEventHandler AnalysisRowChanging;
            
            public event AnalysisRowChangeEventHandler AnalysisRowChanged;
            
            public event AnalysisRowChangeEventHandler AnalysisRowDeleting;
            
            public event AnalysisRowChangeEventHandler AnalysisRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAnalysisRow(AnalysisRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnalysisRow AddAnalysisRow(System.DateTime Date, AnalysisTypeRow parentAnalysisTypeRowByFK_Analysis_AnalysisType, MeasureRow parentMeasureRowByFK_Analysis_Measure1, int PreFilterSize, byte[] PreFilter, byte[] FilteredWaveform, double FirstPoint, double SecondPoint, byte[] DerivativeWaveform, byte[] ModeledWaveform, double K0, double K1, double K2, double K3, double Theta, double Sigma, double InflectionPointPosition, double InflectionPointValue, double TangentValueAtMinimum, double TangentValueAtMaximum, double TangentValueAtInflection, double SamplingFrecuency, int NumericalModelNumberOfPoints, int NumberOfPointsBeforePulse, byte[] NumericalModelPulse, byte[] NumericalModelNormalizedWaveform, double BestFit, double CurrentFit, int NumericalModelMaxSteps, double ThetaLowerBound, double ThetaUpperBound, double ThetaInitialValue, double SigmaLowerBound, double SigmaUpperBound, double SigmaInitialValue, double TimeUpperBound, double TimeLowerBound, double TimeInitialValue, int NumericalModelNumberOfStartupPoints, double Time, double MinimumPointPosition, double MinimumPointValue, double MaximumPointPosition, double MaximumPointValue, int TangentAtMinimumNumberOfBackPoints, int TangentAtInflectionNumberOfBackPoints, int PreAnalysisTypeId, double NumericalK0, double NumericalK1, double NumericalK2, double NumericalK3, double Epsilon, byte[] FilteredWaveforCE, int NumericalModelLastStep, int SignalPreprocesing, bool UseLongTimeWaveForm) {
                AnalysisRow rowAnalysisRow = ((AnalysisRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Date,
                        null,
                        null,
                        PreFilterSize,
                        PreFilter,
                        FilteredWaveform,
                        FirstPoint,
                        SecondPoint,
                        DerivativeWaveform,
                        ModeledWaveform,
                        K0,
                        K1,
                        K2,
                        K3,
                        Theta,
                        Sigma,
                        InflectionPointPosition,
                        InflectionPointValue,
                        TangentValueAtMinimum,
                        TangentValueAtMaximum,
                        TangentValueAtInflection,
                        SamplingFrecuency,
                        NumericalModelNumberOfPoints,
                        NumberOfPointsBeforePulse,
                        NumericalModelPulse,
                        NumericalModelNormalizedWaveform,
                        BestFit,
                        CurrentFit,
                        NumericalModelMaxSteps,
                        ThetaLowerBound,
                        ThetaUpperBound,
                        ThetaInitialValue,
                        SigmaLowerBound,
                        SigmaUpperBound,
                        SigmaInitialValue,
                        TimeUpperBound,
                        TimeLowerBound,
                        TimeInitialValue,
                        NumericalModelNumberOfStartupPoints,
                        Time,
                        MinimumPointPosition,
                        MinimumPointValue,
                        MaximumPointPosition,
                        MaximumPointValue,
                        TangentAtMinimumNumberOfBackPoints,
                        TangentAtInflectionNumberOfBackPoints,
                        PreAnalysisTypeId,
                        NumericalK0,
                        NumericalK1,
                        NumericalK2,
                        NumericalK3,
                        Epsilon,
                        FilteredWaveforCE,
                        NumericalModelLastStep,
                        SignalPreprocesing,
                        UseLongTimeWaveForm};
                if ((parentAnalysisTypeRowByFK_Analysis_AnalysisType != null)) {
                    columnValuesArray[2] = parentAnalysisTypeRowByFK_Analysis_AnalysisType[0];
                }
                if ((parentMeasureRowByFK_Analysis_Measure1 != null)) {
                    columnValuesArray[3] = parentMeasureRowByFK_Analysis_Measure1[0];
                }
                rowAnalysisRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAnalysisRow);
                return rowAnalysisRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnalysisRow FindById(int Id) {
                return ((AnalysisRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AnalysisDataTable cln = ((AnalysisDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AnalysisDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnDate = base.Columns["Date"];
                this.columnAnalysisTypeId = base.Columns["AnalysisTypeId"];
                this.columnMeasureId = base.Columns["MeasureId"];
                this.columnPreFilterSize = base.Columns["PreFilterSize"];
                this.columnPreFilter = base.Columns["PreFilter"];
                this.columnFilteredWaveform = base.Columns["FilteredWaveform"];
                this.columnFirstPoint = base.Columns["FirstPoint"];
                this.columnSecondPoint = base.Columns["SecondPoint"];
                this.columnDerivativeWaveform = base.Columns["DerivativeWaveform"];
                this.columnModeledWaveform = base.Columns["ModeledWaveform"];
                this.columnK0 = base.Columns["K0"];
                this.columnK1 = base.Columns["K1"];
                this.columnK2 = base.Columns["K2"];
                this.columnK3 = base.Columns["K3"];
                this.columnTheta = base.Columns["Theta"];
                this.columnSigma = base.Columns["Sigma"];
                this.columnInflectionPointPosition = base.Columns["InflectionPointPosition"];
                this.columnInflectionPointValue = base.Columns["InflectionPointValue"];
                this.columnTangentValueAtMinimum = base.Columns["TangentValueAtMinimum"];
                this.columnTangentValueAtMaximum = base.Columns["TangentValueAtMaximum"];
                this.columnTangentValueAtInflection = base.Columns["TangentValueAtInflection"];
                this.columnSamplingFrecuency = base.Columns["SamplingFrecuency"];
                this.columnNumericalModelNumberOfPoints = base.Columns["NumericalModelNumberOfPoints"];
                this.columnNumberOfPointsBeforePulse = base.Columns["NumberOfPointsBeforePulse"];
                this.columnNumericalModelPulse = base.Columns["NumericalModelPulse"];
                this.columnNumericalModelNormalizedWaveform = base.Columns["NumericalModelNormalizedWaveform"];
                this.columnBestFit = base.Columns["BestFit"];
                this.columnCurrentFit = base.Columns["CurrentFit"];
                this.columnNumericalModelMaxSteps = base.Columns["NumericalModelMaxSteps"];
                this.columnThetaLowerBound = base.Columns["ThetaLowerBound"];
                this.columnThetaUpperBound = base.Columns["ThetaUpperBound"];
                this.columnThetaInitialValue = base.Columns["ThetaInitialValue"];
                this.columnSigmaLowerBound = base.Columns["SigmaLowerBound"];
                this.columnSigmaUpperBound = base.Columns["SigmaUpperBound"];
                this.columnSigmaInitialValue = base.Columns["SigmaInitialValue"];
                this.columnTimeUpperBound = base.Columns["TimeUpperBound"];
                this.columnTimeLowerBound = base.Columns["TimeLowerBound"];
                this.columnTimeInitialValue = base.Columns["TimeInitialValue"];
                this.columnNumericalModelNumberOfStartupPoints = base.Columns["NumericalModelNumberOfStartupPoints"];
                this.columnTime = base.Columns["Time"];
                this.columnMinimumPointPosition = base.Columns["MinimumPointPosition"];
                this.columnMinimumPointValue = base.Columns["MinimumPointValue"];
                this.columnMaximumPointPosition = base.Columns["MaximumPointPosition"];
                this.columnMaximumPointValue = base.Columns["MaximumPointValue"];
                this.columnTangentAtMinimumNumberOfBackPoints = base.Columns["TangentAtMinimumNumberOfBackPoints"];
                this.columnTangentAtInflectionNumberOfBackPoints = base.Columns["TangentAtInflectionNumberOfBackPoints"];
                this.columnPreAnalysisTypeId = base.Columns["PreAnalysisTypeId"];
                this.columnNumericalK0 = base.Columns["NumericalK0"];
                this.columnNumericalK1 = base.Columns["NumericalK1"];
                this.columnNumericalK2 = base.Columns["NumericalK2"];
                this.columnNumericalK3 = base.Columns["NumericalK3"];
                this.columnEpsilon = base.Columns["Epsilon"];
                this.columnFilteredWaveforCE = base.Columns["FilteredWaveforCE"];
                this.columnNumericalModelLastStep = base.Columns["NumericalModelLastStep"];
                this.columnSignalPreprocesing = base.Columns["SignalPreprocesing"];
                this.columnUseLongTimeWaveForm = base.Columns["UseLongTimeWaveForm"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnAnalysisTypeId = new global::System.Data.DataColumn("AnalysisTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysisTypeId);
                this.columnMeasureId = new global::System.Data.DataColumn("MeasureId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasureId);
                this.columnPreFilterSize = new global::System.Data.DataColumn("PreFilterSize", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreFilterSize);
                this.columnPreFilter = new global::System.Data.DataColumn("PreFilter", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreFilter);
                this.columnFilteredWaveform = new global::System.Data.DataColumn("FilteredWaveform", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilteredWaveform);
                this.columnFirstPoint = new global::System.Data.DataColumn("FirstPoint", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstPoint);
                this.columnSecondPoint = new global::System.Data.DataColumn("SecondPoint", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondPoint);
                this.columnDerivativeWaveform = new global::System.Data.DataColumn("DerivativeWaveform", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDerivativeWaveform);
                this.columnModeledWaveform = new global::System.Data.DataColumn("ModeledWaveform", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModeledWaveform);
                this.columnK0 = new global::System.Data.DataColumn("K0", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK0);
                this.columnK1 = new global::System.Data.DataColumn("K1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK1);
                this.columnK2 = new global::System.Data.DataColumn("K2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK2);
                this.columnK3 = new global::System.Data.DataColumn("K3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK3);
                this.columnTheta = new global::System.Data.DataColumn("Theta", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTheta);
                this.columnSigma = new global::System.Data.DataColumn("Sigma", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigma);
                this.columnInflectionPointPosition = new global::System.Data.DataColumn("InflectionPointPosition", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInflectionPointPosition);
                this.columnInflectionPointValue = new global::System.Data.DataColumn("InflectionPointValue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInflectionPointValue);
                this.columnTangentValueAtMinimum = new global::System.Data.DataColumn("TangentValueAtMinimum", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTangentValueAtMinimum);
                this.columnTangentValueAtMaximum = new global::System.Data.DataColumn("TangentValueAtMaximum", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTangentValueAtMaximum);
                this.columnTangentValueAtInflection = new global::System.Data.DataColumn("TangentValueAtInflection", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTangentValueAtInflection);
                this.columnSamplingFrecuency = new global::System.Data.DataColumn("SamplingFrecuency", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSamplingFrecuency);
                this.columnNumericalModelNumberOfPoints = new global::System.Data.DataColumn("NumericalModelNumberOfPoints", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumericalModelNumberOfPoints);
                this.columnNumberOfPointsBeforePulse = new global::System.Data.DataColumn("NumberOfPointsBeforePulse", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberOfPointsBeforePulse);
                this.columnNumericalModelPulse = new global::System.Data.DataColumn("NumericalModelPulse", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumericalModelPulse);
                this.columnNumericalModelNormalizedWaveform = new global::System.Data.DataColumn("NumericalModelNormalizedWaveform", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumericalModelNormalizedWaveform);
                this.columnBestFit = new global::System.Data.DataColumn("BestFit", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBestFit);
                this.columnCurrentFit = new global::System.Data.DataColumn("CurrentFit", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentFit);
                this.columnNumericalModelMaxSteps = new global::System.Data.DataColumn("NumericalModelMaxSteps", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumericalModelMaxSteps);
                this.columnThetaLowerBound = new global::System.Data.DataColumn("ThetaLowerBound", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThetaLowerBound);
                this.columnThetaUpperBound = new global::System.Data.DataColumn("ThetaUpperBound", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThetaUpperBound);
                this.columnThetaInitialValue = new global::System.Data.DataColumn("ThetaInitialValue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThetaInitialValue);
                this.columnSigmaLowerBound = new global::System.Data.DataColumn("SigmaLowerBound", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigmaLowerBound);
                this.columnSigmaUpperBound = new global::System.Data.DataColumn("SigmaUpperBound", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigmaUpperBound);
                this.columnSigmaInitialValue = new global::System.Data.DataColumn("SigmaInitialValue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigmaInitialValue);
                this.columnTimeUpperBound = new global::System.Data.DataColumn("TimeUpperBound", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeUpperBound);
                this.columnTimeLowerBound = new global::System.Data.DataColumn("TimeLowerBound", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeLowerBound);
                this.columnTimeInitialValue = new global::System.Data.DataColumn("TimeInitialValue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeInitialValue);
                this.columnNumericalModelNumberOfStartupPoints = new global::System.Data.DataColumn("NumericalModelNumberOfStartupPoints", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumericalModelNumberOfStartupPoints);
                this.columnTime = new global::System.Data.DataColumn("Time", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTime);
                this.columnMinimumPointPosition = new global::System.Data.DataColumn("MinimumPointPosition", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinimumPointPosition);
                this.columnMinimumPointValue = new global::System.Data.DataColumn("MinimumPointValue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinimumPointValue);
                this.columnMaximumPointPosition = new global::System.Data.DataColumn("MaximumPointPosition", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaximumPointPosition);
                this.columnMaximumPointValue = new global::System.Data.DataColumn("MaximumPointValue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaximumPointValue);
                this.columnTangentAtMinimumNumberOfBackPoints = new global::System.Data.DataColumn("TangentAtMinimumNumberOfBackPoints", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTangentAtMinimumNumberOfBackPoints);
                this.columnTangentAtInflectionNumberOfBackPoints = new global::System.Data.DataColumn("TangentAtInflectionNumberOfBackPoints", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTangentAtInflectionNumberOfBackPoints);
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
                this.columnEpsilon = new global::System.Data.DataColumn("Epsilon", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEpsilon);
                this.columnFilteredWaveforCE = new global::System.Data.DataColumn("FilteredWaveforCE", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilteredWaveforCE);
                this.columnNumericalModelLastStep = new global::System.Data.DataColumn("NumericalModelLastStep", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumericalModelLastStep);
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
                this.columnDate.AllowDBNull = false;
                this.columnAnalysisTypeId.AllowDBNull = false;
                this.columnMeasureId.AllowDBNull = false;
                this.columnPreFilterSize.AllowDBNull = false;
                this.columnK0.AllowDBNull = false;
                this.columnK1.AllowDBNull = false;
                this.columnK2.AllowDBNull = false;
                this.columnK3.AllowDBNull = false;
                this.columnUseLongTimeWaveForm.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnalysisRow NewAnalysisRow() {
                return ((AnalysisRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AnalysisRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AnalysisRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AnalysisRowChanged != null)) {
                    this.AnalysisRowChanged(this, new AnalysisRowChangeEvent(((AnalysisRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AnalysisRowChanging != null)) {
                    this.AnalysisRowChanging(this, new AnalysisRowChangeEvent(((AnalysisRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AnalysisRowDeleted != null)) {
                    this.AnalysisRowDeleted(this, new AnalysisRowChangeEvent(((AnalysisRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AnalysisRowDeleting != null)) {
                    this.AnalysisRowDeleting(this, new AnalysisRowChangeEvent(((AnalysisRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAnalysisRow(AnalysisRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
