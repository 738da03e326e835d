namespace TDRStudio.DataAccessLayer {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TDRDB : global::System.Data.DataSet {
        public partial class PROBERow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ConstantCell {
                get {
                    return ((double)(this[this.tablePROBE.ConstantCellColumn]));
                }
                set {
                    this[this.tablePROBE.ConstantCellColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CasingWidth {
                get {
                    return ((double)(this[this.tablePROBE.CasingWidthColumn]));
                }
                set {
                    this[this.tablePROBE.CasingWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OpenedInfiniteValue {
                get {
                    try {
                        return ((double)(this[this.tablePROBE.OpenedInfiniteValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenedInfiniteValue\' in table \'PROBE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROBE.OpenedInfiniteValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ShortcircuitedInfiniteValue {
                get {
                    try {
                        return ((double)(this[this.tablePROBE.ShortcircuitedInfiniteValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortcircuitedInfiniteValue\' in table \'PROBE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROBE.ShortcircuitedInfiniteValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProbeTypeName {
                get {
                    try {
                        return ((string)(this[this.tablePROBE.ProbeTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProbeTypeName\' in table \'PROBE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROBE.ProbeTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProbeTypeRow ProbeTypeRow {
                get {
                    return ((ProbeTypeRow)(this.GetParentRow(this.Table.ParentRelations["FK_PROBE_ProbeType"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PROBE_ProbeType"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DistanceUnitsRow DistanceUnitsRow {
                get {
                    return ((DistanceUnitsRow)(this.GetParentRow(this.Table.ParentRelations["FK_PROBE_DistanceUnits"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PROBE_DistanceUnits"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tablePROBE.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tablePROBE.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistanceUnitsNameNull() {
                return this.IsNull(this.tablePROBE.DistanceUnitsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistanceUnitsNameNull() {
                this[this.tablePROBE.DistanceUnitsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenedInfiniteValueNull() {
                return this.IsNull(this.tablePROBE.OpenedInfiniteValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpenedInfiniteValueNull() {
                this[this.tablePROBE.OpenedInfiniteValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortcircuitedInfiniteValueNull() {
                return this.IsNull(this.tablePROBE.ShortcircuitedInfiniteValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortcircuitedInfiniteValueNull() {
                this[this.tablePROBE.ShortcircuitedInfiniteValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProbeTypeNameNull() {
                return this.IsNull(this.tablePROBE.ProbeTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProbeTypeNameNull() {
                this[this.tablePROBE.ProbeTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProbeCalibrationRow[] GetProbeCalibrationRows() {
                if ((this.Table.ChildRelations["FK_ProbeCalibration_PROBE1"] == null)) {
                    return new ProbeCalibrationRow[0];
                }
                else {
                    return ((ProbeCalibrationRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ProbeCalibration_PROBE1"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectBranchRow[] GetProjectBranchRows() {
                if ((this.Table.ChildRelations["FK_ProjectBranch_PROBE"] == null)) {
                    return new ProjectBranchRow[0];
                }
                else {
                    return ((ProjectBranchRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ProjectBranch_PROBE"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProbeTypeRow : global::System.Data.DataRow {
            
            private ProbeTypeDataTable tableProbeType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProbeTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProbeType = ((ProbeTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableProbeType.IdColumn]));
                }
                set {
                    this[this.tableProbeType.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableProbeType.NameColumn]));
                }
                set {
                    this[this.tableProbeType.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableProbeType.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'ProbeType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProbeType.DescriptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameDefaultValue {
                get {
                    return ((string)(this[this.tableProbeType.NameDefaultValueColumn]));
                }
                set {
                    this[this.tableProbeType.NameDefaultValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ImpedanceDefaultValue {
                get {
                    return ((double)(this[this.tableProbeType.ImpedanceDefaultValueColumn]));
                }
                set {
                    this[this.tableProbeType.ImpedanceDefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RodSpacingDefaultValue {
                get {
                    return ((double)(this[this.tableProbeType.RodSpacingDefaultValueColumn]));
                }
                set {
                    this[this.tableProbeType.RodSpacingDefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RodRadiusDefaultValue {
                get {
                    return ((double)(this[this.tableProbeType.RodRadiusDefaultValueColumn]));
                }
                set {
                    this[this.tableProbeType.RodRadiusDefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ConstantCellDefaultValue {
                get {
                    return ((double)(this[this.tableProbeType.ConstantCellDefaultValueColumn]));
                }
                set {
                    this[this.tableProbeType.ConstantCellDefaultValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DistanceUnitsIdDefaultValue {
                get {
                    return ((int)(this[this.tableProbeType.DistanceUnitsIdDefaultValueColumn]));
                }
                set {
                    this[this.tableProbeType.DistanceUnitsIdDefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LengthDefaultValue {
                get {
                    return ((double)(this[this.tableProbeType.LengthDefaultValueColumn]));
                }
                set {
                    this[this.tableProbeType.LengthDefaultValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableProbeType.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableProbeType.DescriptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PROBERow[] GetPROBERows() {
                if ((this.Table.ChildRelations["FK_PROBE_ProbeType"] == null)) {
                    return new PROBERow[0];
                }
                else {
                    return ((PROBERow[])(base.GetChildRows(this.Table.ChildRelations["FK_PROBE_ProbeType"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProjectRow : global::System.Data.DataRow {
            
            private ProjectDataTable tableProject;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProject = ((ProjectDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableProject.IdColumn]));
                }
                set {
                    this[this.tableProject.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableProject.NameColumn]));
                }
                set {
                    this[this.tableProject.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProject.CreationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreationDate\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.CreationDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastModifiedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProject.LastModifiedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastModifiedDate\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.LastModifiedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableProject.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableProject.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.NotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderId {
                get {
                    return ((int)(this[this.tableProject.FolderIdColumn]));
                }
                set {
                    this[this.tableProject.FolderIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderRow FolderRow {
                get {
                    return ((FolderRow)(this.GetParentRow(this.Table.ParentRelations["FK_Project_Folder"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Project_Folder"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreationDateNull() {
                return this.IsNull(this.tableProject.CreationDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreationDateNull() {
                this[this.tableProject.CreationDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastModifiedDateNull() {
                return this.IsNull(this.tableProject.LastModifiedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastModifiedDateNull() {
                this[this.tableProject.LastModifiedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableProject.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableProject.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableProject.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableProject.NotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnalysisSettingsRow[] GetAnalysisSettingsRows() {
                if ((this.Table.ChildRelations["FK_AnalysisSettings_Project1"] == null)) {
                    return new AnalysisSettingsRow[0];
                }
                else {
                    return ((AnalysisSettingsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_AnalysisSettings_Project1"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProjectTDRSerialSettingsRow : global::System.Data.DataRow {
            
            private ProjectTDRSerialSettingsDataTable tableProjectTDRSerialSettings;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectTDRSerialSettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectTDRSerialSettings = ((ProjectTDRSerialSettingsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProjectId {
                get {
                    return ((int)(this[this.tableProjectTDRSerialSettings.ProjectIdColumn]));
                }
                set {
                    this[this.tableProjectTDRSerialSettings.ProjectIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TDRId {
                get {
                    return ((int)(this[this.tableProjectTDRSerialSettings.TDRIdColumn]));
                }
                set {
                    this[this.tableProjectTDRSerialSettings.TDRIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PortDefaultValue {
                get {
                    return ((string)(this[this.tableProjectTDRSerialSettings.PortDefaultValueColumn]));
                }
                set {
                    this[this.tableProjectTDRSerialSettings.PortDefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BaudRateDefaultValue {
                get {
                    return ((int)(this[this.tableProjectTDRSerialSettings.BaudRateDefaultValueColumn]));
                }
                set {
                    this[this.tableProjectTDRSerialSettings.BaudRateDefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParityDefaultValue {
                get {
                    return ((string)(this[this.tableProjectTDRSerialSettings.ParityDefaultValueColumn]));
                }
                set {
                    this[this.tableProjectTDRSerialSettings.ParityDefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataBitsDefaultValue {
                get {
                    return ((int)(this[this.tableProjectTDRSerialSettings.DataBitsDefaultValueColumn]));
                }
                set {
                    this[this.tableProjectTDRSerialSettings.DataBitsDefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StopBitsDefaultValue {
                get {
                    return ((string)(this[this.tableProjectTDRSerialSettings.StopBitsDefaultValueColumn]));
                }
                set {
                    this[this.tableProjectTDRSerialSettings.StopBitsDefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HandShakeDefaultValue {
                get {
                    return ((string)(this[this.tableProjectTDRSerialSettings.HandShakeDefaultValueColumn]));
                }
                set {
                    this[this.tableProjectTDRSerialSettings.HandShakeDefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RtsEnabledDefaultValue {
                get {
                    return ((int)(this[this.tableProjectTDRSerialSettings.RtsEnabledDefaultValueColumn]));
                }
                set {
                    this[this.tableProjectTDRSerialSettings.RtsEnabledDefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReadTimeOutDefaultValue {
                get {
                    return ((int)(this[this.tableProjectTDRSerialSettings.ReadTimeOutDefaultValueColumn]));
                }
                set {
                    this[this.tableProjectTDRSerialSettings.ReadTimeOutDefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WriteTimeOutDefaultValue {
                get {
                    return ((int)(this[this.tableProjectTDRSerialSettings.WriteTimeOutDefaultValueColumn]));
                }
                set {
                    this[this.tableProjectTDRSerialSettings.WriteTimeOutDefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDRRow TDRRow {
                get {
                    return ((TDRRow)(this.GetParentRow(this.Table.ParentRelations["FK_ProjectTDRSerialSettings_TDR"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ProjectTDRSerialSettings_TDR"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProjectTDRSettingsRow : global::System.Data.DataRow {
            
            private ProjectTDRSettingsDataTable tableProjectTDRSettings;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectTDRSettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectTDRSettings = ((ProjectTDRSettingsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProjectId {
                get {
                    return ((int)(this[this.tableProjectTDRSettings.ProjectIdColumn]));
                }
                set {
                    this[this.tableProjectTDRSettings.ProjectIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TDRId {
                get {
                    return ((int)(this[this.tableProjectTDRSettings.TDRIdColumn]));
                }
                set {
                    this[this.tableProjectTDRSettings.TDRIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WaveRetrievalDelay {
                get {
                    return ((int)(this[this.tableProjectTDRSettings.WaveRetrievalDelayColumn]));
                }
                set {
                    this[this.tableProjectTDRSettings.WaveRetrievalDelayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VelocityOfPropagation {
                get {
                    return ((double)(this[this.tableProjectTDRSettings.VelocityOfPropagationColumn]));
                }
                set {
                    this[this.tableProjectTDRSettings.VelocityOfPropagationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NoiseFilter {
                get {
                    return ((int)(this[this.tableProjectTDRSettings.NoiseFilterColumn]));
                }
                set {
                    this[this.tableProjectTDRSettings.NoiseFilterColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ZeroOffset {
                get {
                    return ((int)(this[this.tableProjectTDRSettings.ZeroOffsetColumn]));
                }
                set {
                    this[this.tableProjectTDRSettings.ZeroOffsetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Vo {
                get {
                    return ((int)(this[this.tableProjectTDRSettings.VoColumn]));
                }
                set {
                    this[this.tableProjectTDRSettings.VoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Vi {
                get {
                    return ((int)(this[this.tableProjectTDRSettings.ViColumn]));
                }
                set {
                    this[this.tableProjectTDRSettings.ViColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VerticalScale {
                get {
                    return ((int)(this[this.tableProjectTDRSettings.VerticalScaleColumn]));
                }
                set {
                    this[this.tableProjectTDRSettings.VerticalScaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VerticalPosition {
                get {
                    return ((int)(this[this.tableProjectTDRSettings.VerticalPositionColumn]));
                }
                set {
                    this[this.tableProjectTDRSettings.VerticalPositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MinCursorPosition {
                get {
                    return ((double)(this[this.tableProjectTDRSettings.MinCursorPositionColumn]));
                }
                set {
                    this[this.tableProjectTDRSettings.MinCursorPositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MaxCursorPosition {
                get {
                    return ((double)(this[this.tableProjectTDRSettings.MaxCursorPositionColumn]));
                }
                set {
                    this[this.tableProjectTDRSettings.MaxCursorPositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CursorPosition {
                get {
                    return ((double)(this[this.tableProjectTDRSettings.CursorPositionColumn]));
                }
                set {
                    this[this.tableProjectTDRSettings.CursorPositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DistanceBetweenSamples {
                get {
                    return ((double)(this[this.tableProjectTDRSettings.DistanceBetweenSamplesColumn]));
                }
                set {
                    this[this.tableProjectTDRSettings.DistanceBetweenSamplesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NumberOfWavePoints {
                get {
                    return ((int)(this[this.tableProjectTDRSettings.NumberOfWavePointsColumn]));
                }
                set {
                    this[this.tableProjectTDRSettings.NumberOfWavePointsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DistanceUnitsId {
                get {
                    return ((int)(this[this.tableProjectTDRSettings.DistanceUnitsIdColumn]));
                }
                set {
                    this[this.tableProjectTDRSettings.DistanceUnitsIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TimeUnitsId {
                get {
                    return ((int)(this[this.tableProjectTDRSettings.TimeUnitsIdColumn]));
                }
                set {
                    this[this.tableProjectTDRSettings.TimeUnitsIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDRRow TDRRow {
                get {
                    return ((TDRRow)(this.GetParentRow(this.Table.ParentRelations["FK_ProjectTDRSettings_TDR"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ProjectTDRSettings_TDR"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DistanceUnitsRow DistanceUnitsRow {
                get {
                    return ((DistanceUnitsRow)(this.GetParentRow(this.Table.ParentRelations["DistanceUnits_ProjectTDRSettings"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DistanceUnits_ProjectTDRSettings"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TimeUnitsRow TimeUnitsRow {
                get {
                    return ((TimeUnitsRow)(this.GetParentRow(this.Table.ParentRelations["TimeUnits_ProjectTDRSettings"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["TimeUnits_ProjectTDRSettings"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SerialSettingsRow : global::System.Data.DataRow {
            
            private SerialSettingsDataTable tableSerialSettings;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SerialSettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSerialSettings = ((SerialSettingsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TDRId {
                get {
                    return ((int)(this[this.tableSerialSettings.TDRIdColumn]));
                }
                set {
                    this[this.tableSerialSettings.TDRIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PortDefaultValue {
                get {
                    return ((string)(this[this.tableSerialSettings.PortDefaultValueColumn]));
                }
                set {
                    this[this.tableSerialSettings.PortDefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BaudRateDefaultValue {
                get {
                    return ((int)(this[this.tableSerialSettings.BaudRateDefaultValueColumn]));
                }
                set {
                    this[this.tableSerialSettings.BaudRateDefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParityDefaultValue {
                get {
                    return ((string)(this[this.tableSerialSettings.ParityDefaultValueColumn]));
                }
                set {
                    this[this.tableSerialSettings.ParityDefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataBitsDefaultValue {
                get {
                    return ((int)(this[this.tableSerialSettings.DataBitsDefaultValueColumn]));
                }
                set {
                    this[this.tableSerialSettings.DataBitsDefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StopBitsDefaultValue {
                get {
                    return ((string)(this[this.tableSerialSettings.StopBitsDefaultValueColumn]));
                }
                set {
                    this[this.tableSerialSettings.StopBitsDefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HandShakeDefaultValue {
                get {
                    return ((string)(this[this.tableSerialSettings.HandShakeDefaultValueColumn]));
                }
                set {
                    this[this.tableSerialSettings.HandShakeDefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RtsEnabledDefaultValue {
                get {
                    return ((int)(this[this.tableSerialSettings.RtsEnabledDefaultValueColumn]));
                }
                set {
                    this[this.tableSerialSettings.RtsEnabledDefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReadTimeOutDefaultValue {
                get {
                    return ((int)(this[this.tableSerialSettings.ReadTimeOutDefaultValueColumn]));
                }
                set {
                    this[this.tableSerialSettings.ReadTimeOutDefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WriteTimeOutDefaultValue {
                get {
                    return ((int)(this[this.tableSerialSettings.WriteTimeOutDefaultValueColumn]));
                }
                set {
                    this[this.tableSerialSettings.WriteTimeOutDefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDRRow TDRRow {
                get {
                    return ((TDRRow)(this.GetParentRow(this.Table.ParentRelations["FK_SerialSettings_TDR"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_SerialSettings_TDR"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TDRRow : global::System.Data.DataRow {
            
            private TDRDataTable tableTDR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TDRRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTDR = ((TDRDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableTDR.IdColumn]));
                }
                set {
                    this[this.tableTDR.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TDRModelId {
                get {
                    return ((int)(this[this.tableTDR.TDRModelIdColumn]));
                }
                set {
                    this[this.tableTDR.TDRModelIdColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
