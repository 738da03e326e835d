#pragma warning disable 1591

namespace TDRStudio.DataAccessLayer {
    
    
    public partial class TDRDB : global::System.Data.DataSet {
        private CableDataTable tableCable;
        
        private TDRModelDataTable tableTDRModel;
        
        private CableTypeDataTable tableCableType;
        
        private CommunicationTypeDataTable tableCommunicationType;
        
        private MultiplexerDataTable tableMultiplexer;
        
        private MUXModelDataTable tableMUXModel;
        
        private PROBEDataTable tablePROBE;
        
        private ProbeTypeDataTable tableProbeType;
        
        private ProjectDataTable tableProject;
        
        private ProjectTDRSerialSettingsDataTable tableProjectTDRSerialSettings;
        
        private ProjectTDRSettingsDataTable tableProjectTDRSettings;
        
        private SerialSettingsDataTable tableSerialSettings;
        
        private TDRDataTable tableTDR;
        
        private FolderDataTable tableFolder;
        
        private ProjectBranchDataTable tableProjectBranch;
        
        private DistanceUnitsDataTable tableDistanceUnits;
        
        private TimeUnitsDataTable tableTimeUnits;
        
        private MeasureDataTable tableMeasure;
        
        private AnalysisTypeDataTable tableAnalysisType;
        
        private AnalysisSettingsDataTable tableAnalysisSettings;
        
        private AnalysisDataTable tableAnalysis;
        
        private ProbeCalibrationDataTable tableProbeCalibration;
        
        private DBVersionDataTable tableDBVersion;
        
        private global::System.Data.DataRelation relationFK_Measure_ProjectBranch1;
        
        private global::System.Data.DataRelation relationFK_AnalysisSettings_Project1;
        
        private global::System.Data.DataRelation relationFK_AnalysisSettings_Measure1;
        
        private global::System.Data.DataRelation relationFK_Analysis_Measure1;
        
        private global::System.Data.DataRelation relationFK_ProbeCalibration_PROBE1;
        
        private global::System.Data.DataRelation relationFK_Multiplexor_MUXModel;
        
        private global::System.Data.DataRelation relationFK_PROBE_ProbeType;
        
        private global::System.Data.DataRelation relationFK_ProjectTDRSerialSettings_TDR;
        
        private global::System.Data.DataRelation relationFK_ProjectTDRSettings_TDR;
        
        private global::System.Data.DataRelation relationFK_SerialSettings_TDR;
        
        private global::System.Data.DataRelation relationFK_TDR_CommunicationType;
        
        private global::System.Data.DataRelation relationFK_TDR_TDRModel;
        
        private global::System.Data.DataRelation relationFK_Folder_Folder;
        
        private global::System.Data.DataRelation relationFK_ProjectBranch_Cable;
        
        private global::System.Data.DataRelation relationFK_ProjectBranch_Multiplexer;
        
        private global::System.Data.DataRelation relationFK_ProjectBranch_PROBE;
        
        private global::System.Data.DataRelation relationFK_Project_Folder;
        
        private global::System.Data.DataRelation relationFK_Cable_DistanceUnits;
        
        private global::System.Data.DataRelation relationFK_PROBE_DistanceUnits;
        
        private global::System.Data.DataRelation relationDistanceUnits_ProjectTDRSettings;
        
        private global::System.Data.DataRelation relationDistanceUnits_TDR;
        
        private global::System.Data.DataRelation relationTimeUnits_TDR;
        
        private global::System.Data.DataRelation relationTimeUnits_ProjectTDRSettings;
        
        private global::System.Data.DataRelation relationFK_Cable_CableType;
        
        private global::System.Data.DataRelation relationFK_AnalysisSettings_AnalysisType;
        
        private global::System.Data.DataRelation relationFK_Analysis_AnalysisType;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public TDRDB() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public CableDataTable Cable {
            get {
                return this.tableCable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public TDRModelDataTable TDRModel {
            get {
                return this.tableTDRModel;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public CableTypeDataTable CableType {
            get {
                return this.tableCableType;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public CommunicationTypeDataTable CommunicationType {
            get {
                return this.tableCommunicationType;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public MultiplexerDataTable Multiplexer {
            get {
                return this.tableMultiplexer;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public MUXModelDataTable MUXModel {
            get {
                return this.tableMUXModel;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public PROBEDataTable PROBE {
            get {
                return this.tablePROBE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public ProbeTypeDataTable ProbeType {
            get {
                return this.tableProbeType;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public ProjectDataTable Project {
            get {
                return this.tableProject;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public ProjectTDRSerialSettingsDataTable ProjectTDRSerialSettings {
            get {
                return this.tableProjectTDRSerialSettings;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public ProjectTDRSettingsDataTable ProjectTDRSettings {
            get {
                return this.tableProjectTDRSettings;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public SerialSettingsDataTable SerialSettings {
            get {
                return this.tableSerialSettings;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public TDRDataTable TDR {
            get {
                return this.tableTDR;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public FolderDataTable Folder {
            get {
                return this.tableFolder;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public ProjectBranchDataTable ProjectBranch {
            get {
                return this.tableProjectBranch;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public DistanceUnitsDataTable DistanceUnits {
            get {
                return this.tableDistanceUnits;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public TimeUnitsDataTable TimeUnits {
            get {
                return this.tableTimeUnits;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public MeasureDataTable Measure {
            get {
                return this.tableMeasure;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public AnalysisTypeDataTable AnalysisType {
            get {
                return this.tableAnalysisType;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public AnalysisSettingsDataTable AnalysisSettings {
            get {
                return this.tableAnalysisSettings;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public AnalysisDataTable Analysis {
            get {
                return this.tableAnalysis;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public ProbeCalibrationDataTable ProbeCalibration {
            get {
                return this.tableProbeCalibration;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public DBVersionDataTable DBVersion {
            get {
                return this.tableDBVersion;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void ProjectRowChangeEventHandler(object sender, ProjectRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProjectRowChangeEvent : global::System.EventArgs {
            
            private ProjectRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRowChangeEvent(ProjectRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void ProjectTDRSerialSettingsRowChangeEventHandler(object sender, ProjectTDRSerialSettingsRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProjectTDRSerialSettingsRowChangeEvent : global::System.EventArgs {
            
            private ProjectTDRSerialSettingsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectTDRSerialSettingsRowChangeEvent(ProjectTDRSerialSettingsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectTDRSerialSettingsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void AnalysisSettingsRowChangeEventHandler(object sender, AnalysisSettingsRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AnalysisSettingsRowChangeEvent : global::System.EventArgs {
            
            private AnalysisSettingsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnalysisSettingsRowChangeEvent(AnalysisSettingsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnalysisSettingsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void AnalysisRowChangeEventHandler(object sender, AnalysisRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AnalysisRowChangeEvent : global::System.EventArgs {
            
            private AnalysisRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnalysisRowChangeEvent(AnalysisRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnalysisRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
