#pragma warning disable 1591

namespace TDRStudio.DataAccessLayer {
    
    
    public partial class TDRDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CableRow : global::System.Data.DataRow {
            
            private CableDataTable tableCable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCable = ((CableDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableCable.IdColumn]));
                }
                set {
                    this[this.tableCable.IdColumn] = value;
                }
            }
        }
        
        public partial class MeasureRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Temperature {
                get {
                    try {
                        return ((double)(this[this.tableMeasure.TemperatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Temperature\' in table \'Measure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasure.TemperatureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWavePointsAtMinimumHorizontalResolutionNull() {
                return this.IsNull(this.tableMeasure.WavePointsAtMinimumHorizontalResolutionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistanceBetweenSamplesAtMinimumHorizontalResolutionNull() {
                this[this.tableMeasure.DistanceBetweenSamplesAtMinimumHorizontalResolutionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWavePointsAtMinimumHorizontalResolutionNull() {
                this[this.tableMeasure.WavePointsAtMinimumHorizontalResolutionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AnalysisTypeRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AnalysisTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AnalysisSettingsRow : global::System.Data.DataRow {
            
            private AnalysisSettingsDataTable tableAnalysisSettings;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AnalysisSettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAnalysisSettings = ((AnalysisSettingsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableAnalysisSettings.IdColumn]));
                }
                set {
                    this[this.tableAnalysisSettings.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProjectId {
                get {
                    try {
                        return ((int)(this[this.tableAnalysisSettings.ProjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectId\' in table \'AnalysisSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysisSettings.ProjectIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MeasureId {
                get {
                    try {
                        return ((int)(this[this.tableAnalysisSettings.MeasureIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeasureId\' in table \'AnalysisSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysisSettings.MeasureIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FilterSize {
                get {
                    return ((int)(this[this.tableAnalysisSettings.FilterSizeColumn]));
                }
                set {
                    this[this.tableAnalysisSettings.FilterSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double K0 {
                get {
                    return ((double)(this[this.tableAnalysisSettings.K0Column]));
                }
                set {
                    this[this.tableAnalysisSettings.K0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double K1 {
                get {
                    return ((double)(this[this.tableAnalysisSettings.K1Column]));
                }
                set {
                    this[this.tableAnalysisSettings.K1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double K2 {
                get {
                    return ((double)(this[this.tableAnalysisSettings.K2Column]));
                }
                set {
                    this[this.tableAnalysisSettings.K2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double K3 {
                get {
                    return ((double)(this[this.tableAnalysisSettings.K3Column]));
                }
                set {
                    this[this.tableAnalysisSettings.K3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PreAnalysisTypeId {
                get {
                    return ((int)(this[this.tableAnalysisSettings.PreAnalysisTypeIdColumn]));
                }
                set {
                    this[this.tableAnalysisSettings.PreAnalysisTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NumericalK0 {
                get {
                    return ((double)(this[this.tableAnalysisSettings.NumericalK0Column]));
                }
                set {
                    this[this.tableAnalysisSettings.NumericalK0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NumericalK1 {
                get {
                    return ((double)(this[this.tableAnalysisSettings.NumericalK1Column]));
                }
                set {
                    this[this.tableAnalysisSettings.NumericalK1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NumericalK2 {
                get {
                    return ((double)(this[this.tableAnalysisSettings.NumericalK2Column]));
                }
                set {
                    this[this.tableAnalysisSettings.NumericalK2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NumericalK3 {
                get {
                    return ((double)(this[this.tableAnalysisSettings.NumericalK3Column]));
                }
                set {
                    this[this.tableAnalysisSettings.NumericalK3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TangentAtMinimumNumberOfBackPoints {
                get {
                    return ((int)(this[this.tableAnalysisSettings.TangentAtMinimumNumberOfBackPointsColumn]));
                }
                set {
                    this[this.tableAnalysisSettings.TangentAtMinimumNumberOfBackPointsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TangentAtInflectionNumberOfBackPoints {
                get {
                    return ((int)(this[this.tableAnalysisSettings.TangentAtInflectionNumberOfBackPointsColumn]));
                }
                set {
                    this[this.tableAnalysisSettings.TangentAtInflectionNumberOfBackPointsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ThetaInitial {
                get {
                    return ((double)(this[this.tableAnalysisSettings.ThetaInitialColumn]));
                }
                set {
                    this[this.tableAnalysisSettings.ThetaInitialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ThetaLowerBound {
                get {
                    return ((double)(this[this.tableAnalysisSettings.ThetaLowerBoundColumn]));
                }
                set {
                    this[this.tableAnalysisSettings.ThetaLowerBoundColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ThetaUpperBound {
                get {
                    return ((double)(this[this.tableAnalysisSettings.ThetaUpperBoundColumn]));
                }
                set {
                    this[this.tableAnalysisSettings.ThetaUpperBoundColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SigmaInitial {
                get {
                    return ((double)(this[this.tableAnalysisSettings.SigmaInitialColumn]));
                }
                set {
                    this[this.tableAnalysisSettings.SigmaInitialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SigmaLowerBound {
                get {
                    return ((double)(this[this.tableAnalysisSettings.SigmaLowerBoundColumn]));
                }
                set {
                    this[this.tableAnalysisSettings.SigmaLowerBoundColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SigmaUpperBound {
                get {
                    return ((double)(this[this.tableAnalysisSettings.SigmaUpperBoundColumn]));
                }
                set {
                    this[this.tableAnalysisSettings.SigmaUpperBoundColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TimeInitial {
                get {
                    return ((double)(this[this.tableAnalysisSettings.TimeInitialColumn]));
                }
                set {
                    this[this.tableAnalysisSettings.TimeInitialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TimeLowerBound {
                get {
                    return ((double)(this[this.tableAnalysisSettings.TimeLowerBoundColumn]));
                }
                set {
                    this[this.tableAnalysisSettings.TimeLowerBoundColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TimeUpperBound {
                get {
                    return ((double)(this[this.tableAnalysisSettings.TimeUpperBoundColumn]));
                }
                set {
                    this[this.tableAnalysisSettings.TimeUpperBoundColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaximumNumberOfIterations {
                get {
                    return ((int)(this[this.tableAnalysisSettings.MaximumNumberOfIterationsColumn]));
                }
                set {
                    this[this.tableAnalysisSettings.MaximumNumberOfIterationsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BestFit {
                get {
                    return ((double)(this[this.tableAnalysisSettings.BestFitColumn]));
                }
                set {
                    this[this.tableAnalysisSettings.BestFitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FirstPoint {
                get {
                    return ((double)(this[this.tableAnalysisSettings.FirstPointColumn]));
                }
                set {
                    this[this.tableAnalysisSettings.FirstPointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SecondPoint {
                get {
                    return ((double)(this[this.tableAnalysisSettings.SecondPointColumn]));
                }
                set {
                    this[this.tableAnalysisSettings.SecondPointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ProposeNumericalInitialValues {
                get {
                    return ((bool)(this[this.tableAnalysisSettings.ProposeNumericalInitialValuesColumn]));
                }
                set {
                    this[this.tableAnalysisSettings.ProposeNumericalInitialValuesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SignalPreprocesing {
                get {
                    try {
                        return ((int)(this[this.tableAnalysisSettings.SignalPreprocesingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignalPreprocesing\' in table \'AnalysisSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysisSettings.SignalPreprocesingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseLongTimeWaveForm {
                get {
                    return ((bool)(this[this.tableAnalysisSettings.UseLongTimeWaveFormColumn]));
                }
                set {
                    this[this.tableAnalysisSettings.UseLongTimeWaveFormColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectIdNull() {
                this[this.tableAnalysisSettings.ProjectIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeasureIdNull() {
                this[this.tableAnalysisSettings.MeasureIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AnalysisRow : global::System.Data.DataRow {
            
            private AnalysisDataTable tableAnalysis;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AnalysisRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAnalysis = ((AnalysisDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableAnalysis.IdColumn]));
                }
                set {
                    this[this.tableAnalysis.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Date {
                get {
                    return ((global::System.DateTime)(this[this.tableAnalysis.DateColumn]));
                }
                set {
                    this[this.tableAnalysis.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AnalysisTypeId {
                get {
                    return ((int)(this[this.tableAnalysis.AnalysisTypeIdColumn]));
                }
                set {
                    this[this.tableAnalysis.AnalysisTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MeasureId {
                get {
                    return ((int)(this[this.tableAnalysis.MeasureIdColumn]));
                }
                set {
                    this[this.tableAnalysis.MeasureIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PreFilterSize {
                get {
                    return ((int)(this[this.tableAnalysis.PreFilterSizeColumn]));
                }
                set {
                    this[this.tableAnalysis.PreFilterSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] PreFilter {
                get {
                    try {
                        return ((byte[])(this[this.tableAnalysis.PreFilterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreFilter\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.PreFilterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] FilteredWaveform {
                get {
                    try {
                        return ((byte[])(this[this.tableAnalysis.FilteredWaveformColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FilteredWaveform\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.FilteredWaveformColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FirstPoint {
                get {
                    try {
                        return ((double)(this[this.tableAnalysis.FirstPointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstPoint\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.FirstPointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SecondPoint {
                get {
                    try {
                        return ((double)(this[this.tableAnalysis.SecondPointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecondPoint\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.SecondPointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] DerivativeWaveform {
                get {
                    try {
                        return ((byte[])(this[this.tableAnalysis.DerivativeWaveformColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DerivativeWaveform\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.DerivativeWaveformColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] ModeledWaveform {
                get {
                    try {
                        return ((byte[])(this[this.tableAnalysis.ModeledWaveformColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModeledWaveform\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.ModeledWaveformColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double K0 {
                get {
                    return ((double)(this[this.tableAnalysis.K0Column]));
                }
                set {
                    this[this.tableAnalysis.K0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double K1 {
                get {
                    return ((double)(this[this.tableAnalysis.K1Column]));
                }
                set {
                    this[this.tableAnalysis.K1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double K2 {
                get {
                    return ((double)(this[this.tableAnalysis.K2Column]));
                }
                set {
                    this[this.tableAnalysis.K2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double K3 {
                get {
                    return ((double)(this[this.tableAnalysis.K3Column]));
                }
                set {
                    this[this.tableAnalysis.K3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Theta {
                get {
                    try {
                        return ((double)(this[this.tableAnalysis.ThetaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Theta\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.ThetaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Sigma {
                get {
                    try {
                        return ((double)(this[this.tableAnalysis.SigmaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sigma\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.SigmaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double InflectionPointPosition {
                get {
                    try {
                        return ((double)(this[this.tableAnalysis.InflectionPointPositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InflectionPointPosition\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.InflectionPointPositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double InflectionPointValue {
                get {
                    try {
                        return ((double)(this[this.tableAnalysis.InflectionPointValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InflectionPointValue\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.InflectionPointValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TangentValueAtMinimum {
                get {
                    try {
                        return ((double)(this[this.tableAnalysis.TangentValueAtMinimumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TangentValueAtMinimum\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.TangentValueAtMinimumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TangentValueAtMaximum {
                get {
                    try {
                        return ((double)(this[this.tableAnalysis.TangentValueAtMaximumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TangentValueAtMaximum\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.TangentValueAtMaximumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TangentValueAtInflection {
                get {
                    try {
                        return ((double)(this[this.tableAnalysis.TangentValueAtInflectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TangentValueAtInflection\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.TangentValueAtInflectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SamplingFrecuency {
                get {
                    try {
                        return ((double)(this[this.tableAnalysis.SamplingFrecuencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SamplingFrecuency\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.SamplingFrecuencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NumericalModelNumberOfPoints {
                get {
                    try {
                        return ((int)(this[this.tableAnalysis.NumericalModelNumberOfPointsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumericalModelNumberOfPoints\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.NumericalModelNumberOfPointsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NumberOfPointsBeforePulse {
                get {
                    try {
                        return ((int)(this[this.tableAnalysis.NumberOfPointsBeforePulseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumberOfPointsBeforePulse\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.NumberOfPointsBeforePulseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] NumericalModelPulse {
                get {
                    try {
                        return ((byte[])(this[this.tableAnalysis.NumericalModelPulseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumericalModelPulse\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.NumericalModelPulseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] NumericalModelNormalizedWaveform {
                get {
                    try {
                        return ((byte[])(this[this.tableAnalysis.NumericalModelNormalizedWaveformColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumericalModelNormalizedWaveform\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.NumericalModelNormalizedWaveformColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BestFit {
                get {
                    try {
                        return ((double)(this[this.tableAnalysis.BestFitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BestFit\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.BestFitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CurrentFit {
                get {
                    try {
                        return ((double)(this[this.tableAnalysis.CurrentFitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentFit\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.CurrentFitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NumericalModelMaxSteps {
                get {
                    try {
                        return ((int)(this[this.tableAnalysis.NumericalModelMaxStepsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumericalModelMaxSteps\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.NumericalModelMaxStepsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ThetaLowerBound {
                get {
                    try {
                        return ((double)(this[this.tableAnalysis.ThetaLowerBoundColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThetaLowerBound\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.ThetaLowerBoundColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ThetaUpperBound {
                get {
                    try {
                        return ((double)(this[this.tableAnalysis.ThetaUpperBoundColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThetaUpperBound\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.ThetaUpperBoundColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ThetaInitialValue {
                get {
                    try {
                        return ((double)(this[this.tableAnalysis.ThetaInitialValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThetaInitialValue\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.ThetaInitialValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SigmaLowerBound {
                get {
                    try {
                        return ((double)(this[this.tableAnalysis.SigmaLowerBoundColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SigmaLowerBound\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.SigmaLowerBoundColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SigmaUpperBound {
                get {
                    try {
                        return ((double)(this[this.tableAnalysis.SigmaUpperBoundColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SigmaUpperBound\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.SigmaUpperBoundColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SigmaInitialValue {
                get {
                    try {
                        return ((double)(this[this.tableAnalysis.SigmaInitialValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SigmaInitialValue\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.SigmaInitialValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TimeUpperBound {
                get {
                    try {
                        return ((double)(this[this.tableAnalysis.TimeUpperBoundColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeUpperBound\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.TimeUpperBoundColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TimeLowerBound {
                get {
                    try {
                        return ((double)(this[this.tableAnalysis.TimeLowerBoundColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeLowerBound\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.TimeLowerBoundColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TimeInitialValue {
                get {
                    try {
                        return ((double)(this[this.tableAnalysis.TimeInitialValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeInitialValue\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.TimeInitialValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NumericalModelNumberOfStartupPoints {
                get {
                    try {
                        return ((int)(this[this.tableAnalysis.NumericalModelNumberOfStartupPointsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumericalModelNumberOfStartupPoints\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.NumericalModelNumberOfStartupPointsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Time {
                get {
                    try {
                        return ((double)(this[this.tableAnalysis.TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Time\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.TimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MinimumPointPosition {
                get {
                    try {
                        return ((double)(this[this.tableAnalysis.MinimumPointPositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinimumPointPosition\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.MinimumPointPositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MinimumPointValue {
                get {
                    try {
                        return ((double)(this[this.tableAnalysis.MinimumPointValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinimumPointValue\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.MinimumPointValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MaximumPointPosition {
                get {
                    try {
                        return ((double)(this[this.tableAnalysis.MaximumPointPositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaximumPointPosition\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.MaximumPointPositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MaximumPointValue {
                get {
                    try {
                        return ((double)(this[this.tableAnalysis.MaximumPointValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaximumPointValue\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.MaximumPointValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TangentAtMinimumNumberOfBackPoints {
                get {
                    try {
                        return ((int)(this[this.tableAnalysis.TangentAtMinimumNumberOfBackPointsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TangentAtMinimumNumberOfBackPoints\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.TangentAtMinimumNumberOfBackPointsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TangentAtInflectionNumberOfBackPoints {
                get {
                    try {
                        return ((int)(this[this.tableAnalysis.TangentAtInflectionNumberOfBackPointsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TangentAtInflectionNumberOfBackPoints\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.TangentAtInflectionNumberOfBackPointsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PreAnalysisTypeId {
                get {
                    try {
                        return ((int)(this[this.tableAnalysis.PreAnalysisTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreAnalysisTypeId\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.PreAnalysisTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NumericalK0 {
                get {
                    try {
                        return ((double)(this[this.tableAnalysis.NumericalK0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumericalK0\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.NumericalK0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NumericalK1 {
                get {
                    try {
                        return ((double)(this[this.tableAnalysis.NumericalK1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumericalK1\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.NumericalK1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NumericalK2 {
                get {
                    try {
                        return ((double)(this[this.tableAnalysis.NumericalK2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumericalK2\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.NumericalK2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NumericalK3 {
                get {
                    try {
                        return ((double)(this[this.tableAnalysis.NumericalK3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumericalK3\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.NumericalK3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Epsilon {
                get {
                    try {
                        return ((double)(this[this.tableAnalysis.EpsilonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Epsilon\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.EpsilonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] FilteredWaveforCE {
                get {
                    try {
                        return ((byte[])(this[this.tableAnalysis.FilteredWaveforCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FilteredWaveforCE\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.FilteredWaveforCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NumericalModelLastStep {
                get {
                    try {
                        return ((int)(this[this.tableAnalysis.NumericalModelLastStepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumericalModelLastStep\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.NumericalModelLastStepColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SignalPreprocesing {
                get {
                    try {
                        return ((int)(this[this.tableAnalysis.SignalPreprocesingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignalPreprocesing\' in table \'Analysis\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.SignalPreprocesingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseLongTimeWaveForm {
                get {
                    return ((bool)(this[this.tableAnalysis.UseLongTimeWaveFormColumn]));
                }
                set {
                    this[this.tableAnalysis.UseLongTimeWaveFormColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreFilterNull() {
                this[this.tableAnalysis.PreFilterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFilteredWaveformNull() {
                this[this.tableAnalysis.FilteredWaveformColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstPointNull() {
                this[this.tableAnalysis.FirstPointColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondPointNull() {
                this[this.tableAnalysis.SecondPointColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDerivativeWaveformNull() {
                this[this.tableAnalysis.DerivativeWaveformColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModeledWaveformNull() {
                this[this.tableAnalysis.ModeledWaveformColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThetaNull() {
                this[this.tableAnalysis.ThetaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSigmaNull() {
                this[this.tableAnalysis.SigmaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInflectionPointPositionNull() {
                this[this.tableAnalysis.InflectionPointPositionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInflectionPointValueNull() {
                this[this.tableAnalysis.InflectionPointValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTangentValueAtMinimumNull() {
                this[this.tableAnalysis.TangentValueAtMinimumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTangentValueAtMaximumNull() {
                this[this.tableAnalysis.TangentValueAtMaximumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTangentValueAtInflectionNull() {
                this[this.tableAnalysis.TangentValueAtInflectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSamplingFrecuencyNull() {
                this[this.tableAnalysis.SamplingFrecuencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumericalModelNumberOfPointsNull() {
                this[this.tableAnalysis.NumericalModelNumberOfPointsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberOfPointsBeforePulseNull() {
                this[this.tableAnalysis.NumberOfPointsBeforePulseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumericalModelPulseNull() {
                this[this.tableAnalysis.NumericalModelPulseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumericalModelNormalizedWaveformNull() {
                this[this.tableAnalysis.NumericalModelNormalizedWaveformColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBestFitNull() {
                this[this.tableAnalysis.BestFitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentFitNull() {
                return this.IsNull(this.tableAnalysis.CurrentFitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentFitNull() {
                this[this.tableAnalysis.CurrentFitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumericalModelMaxStepsNull() {
                this[this.tableAnalysis.NumericalModelMaxStepsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThetaLowerBoundNull() {
                this[this.tableAnalysis.ThetaLowerBoundColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThetaUpperBoundNull() {
                this[this.tableAnalysis.ThetaUpperBoundColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThetaInitialValueNull() {
                this[this.tableAnalysis.ThetaInitialValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSigmaLowerBoundNull() {
                this[this.tableAnalysis.SigmaLowerBoundColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSigmaUpperBoundNull() {
                this[this.tableAnalysis.SigmaUpperBoundColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSigmaInitialValueNull() {
                this[this.tableAnalysis.SigmaInitialValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeUpperBoundNull() {
                this[this.tableAnalysis.TimeUpperBoundColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeLowerBoundNull() {
                this[this.tableAnalysis.TimeLowerBoundColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeInitialValueNull() {
                this[this.tableAnalysis.TimeInitialValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumericalModelNumberOfStartupPointsNull() {
                this[this.tableAnalysis.NumericalModelNumberOfStartupPointsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeNull() {
                this[this.tableAnalysis.TimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinimumPointPositionNull() {
                this[this.tableAnalysis.MinimumPointPositionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinimumPointValueNull() {
                this[this.tableAnalysis.MinimumPointValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaximumPointPositionNull() {
                this[this.tableAnalysis.MaximumPointPositionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaximumPointValueNull() {
                this[this.tableAnalysis.MaximumPointValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreAnalysisTypeIdNull() {
                this[this.tableAnalysis.PreAnalysisTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumericalK0Null() {
                this[this.tableAnalysis.NumericalK0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumericalK1Null() {
                this[this.tableAnalysis.NumericalK1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumericalK2Null() {
                this[this.tableAnalysis.NumericalK2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumericalK3Null() {
                this[this.tableAnalysis.NumericalK3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEpsilonNull() {
                this[this.tableAnalysis.EpsilonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFilteredWaveforCENull() {
                this[this.tableAnalysis.FilteredWaveforCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumericalModelLastStepNull() {
                this[this.tableAnalysis.NumericalModelLastStepColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProbeCalibrationRow : global::System.Data.DataRow {
            
            private ProbeCalibrationDataTable tableProbeCalibration;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProbeCalibrationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProbeCalibration = ((ProbeCalibrationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableProbeCalibration.IdColumn]));
                }
                set {
                    this[this.tableProbeCalibration.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProbeId {
                get {
                    return ((int)(this[this.tableProbeCalibration.ProbeIdColumn]));
                }
                set {
                    this[this.tableProbeCalibration.ProbeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NominalEC {
                get {
                    return ((double)(this[this.tableProbeCalibration.NominalECColumn]));
                }
                set {
                    this[this.tableProbeCalibration.NominalECColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RhoMeasured {
                get {
                    return ((double)(this[this.tableProbeCalibration.RhoMeasuredColumn]));
                }
                set {
                    this[this.tableProbeCalibration.RhoMeasuredColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DBVersionRow : global::System.Data.DataRow {
            
            private DBVersionDataTable tableDBVersion;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DBVersionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDBVersion = ((DBVersionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MajorVersion {
                get {
                    return ((int)(this[this.tableDBVersion.MajorVersionColumn]));
                }
                set {
                    this[this.tableDBVersion.MajorVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MinorVersion {
                get {
                    return ((int)(this[this.tableDBVersion.MinorVersionColumn]));
                }
                set {
                    this[this.tableDBVersion.MinorVersionColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
