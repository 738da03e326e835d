#pragma warning disable 1591

namespace TDRStudio.DataAccessLayer {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TDRDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TDRRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableTDR.NameColumn]));
                }
                set {
                    this[this.tableTDR.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SerialNumber {
                get {
                    try {
                        return ((string)(this[this.tableTDR.SerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialNumber\' in table \'TDR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDR.SerialNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ComunicationTypeId {
                get {
                    return ((int)(this[this.tableTDR.ComunicationTypeIdColumn]));
                }
                set {
                    this[this.tableTDR.ComunicationTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WaveRetrievalDelayDefalutValue {
                get {
                    return ((int)(this[this.tableTDR.WaveRetrievalDelayDefalutValueColumn]));
                }
                set {
                    this[this.tableTDR.WaveRetrievalDelayDefalutValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VelocityOfPropagationDefalutValue {
                get {
                    return ((double)(this[this.tableTDR.VelocityOfPropagationDefalutValueColumn]));
                }
                set {
                    this[this.tableTDR.VelocityOfPropagationDefalutValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NoiseFilterDefalutValue {
                get {
                    return ((int)(this[this.tableTDR.NoiseFilterDefalutValueColumn]));
                }
                set {
                    this[this.tableTDR.NoiseFilterDefalutValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ZeroOffsetDefalutValue {
                get {
                    return ((int)(this[this.tableTDR.ZeroOffsetDefalutValueColumn]));
                }
                set {
                    this[this.tableTDR.ZeroOffsetDefalutValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VoDefalutValue {
                get {
                    return ((int)(this[this.tableTDR.VoDefalutValueColumn]));
                }
                set {
                    this[this.tableTDR.VoDefalutValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ViDefalutValue {
                get {
                    return ((int)(this[this.tableTDR.ViDefalutValueColumn]));
                }
                set {
                    this[this.tableTDR.ViDefalutValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VerticalScaleDefalutValue {
                get {
                    return ((int)(this[this.tableTDR.VerticalScaleDefalutValueColumn]));
                }
                set {
                    this[this.tableTDR.VerticalScaleDefalutValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VerticalPositionDefalutValue {
                get {
                    return ((int)(this[this.tableTDR.VerticalPositionDefalutValueColumn]));
                }
                set {
                    this[this.tableTDR.VerticalPositionDefalutValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MinCursorPositionDefalutValue {
                get {
                    return ((double)(this[this.tableTDR.MinCursorPositionDefalutValueColumn]));
                }
                set {
                    this[this.tableTDR.MinCursorPositionDefalutValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MaxCursorPositionDefalutValue {
                get {
                    return ((double)(this[this.tableTDR.MaxCursorPositionDefalutValueColumn]));
                }
                set {
                    this[this.tableTDR.MaxCursorPositionDefalutValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CursorPositionDefaultValue {
                get {
                    return ((double)(this[this.tableTDR.CursorPositionDefaultValueColumn]));
                }
                set {
                    this[this.tableTDR.CursorPositionDefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DistanceBetweenSamplesDefaultValue {
                get {
                    return ((double)(this[this.tableTDR.DistanceBetweenSamplesDefaultValueColumn]));
                }
                set {
                    this[this.tableTDR.DistanceBetweenSamplesDefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NumberOfWavePointsDefaultValue {
                get {
                    return ((int)(this[this.tableTDR.NumberOfWavePointsDefaultValueColumn]));
                }
                set {
                    this[this.tableTDR.NumberOfWavePointsDefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DistanceUnitsId {
                get {
                    return ((int)(this[this.tableTDR.DistanceUnitsIdColumn]));
                }
                set {
                    this[this.tableTDR.DistanceUnitsIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TimeUnitsId {
                get {
                    return ((int)(this[this.tableTDR.TimeUnitsIdColumn]));
                }
                set {
                    this[this.tableTDR.TimeUnitsIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PulseSlopeConstant {
                get {
                    return ((double)(this[this.tableTDR.PulseSlopeConstantColumn]));
                }
                set {
                    this[this.tableTDR.PulseSlopeConstantColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CommunicationTypeRow CommunicationTypeRow {
                get {
                    return ((CommunicationTypeRow)(this.GetParentRow(this.Table.ParentRelations["FK_TDR_CommunicationType"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_TDR_CommunicationType"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDRModelRow TDRModelRow {
                get {
                    return ((TDRModelRow)(this.GetParentRow(this.Table.ParentRelations["FK_TDR_TDRModel"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_TDR_TDRModel"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DistanceUnitsRow DistanceUnitsRow {
                get {
                    return ((DistanceUnitsRow)(this.GetParentRow(this.Table.ParentRelations["DistanceUnits_TDR"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DistanceUnits_TDR"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TimeUnitsRow TimeUnitsRow {
                get {
                    return ((TimeUnitsRow)(this.GetParentRow(this.Table.ParentRelations["TimeUnits_TDR"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["TimeUnits_TDR"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialNumberNull() {
                return this.IsNull(this.tableTDR.SerialNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialNumberNull() {
                this[this.tableTDR.SerialNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectTDRSerialSettingsRow[] GetProjectTDRSerialSettingsRows() {
                if ((this.Table.ChildRelations["FK_ProjectTDRSerialSettings_TDR"] == null)) {
                    return new ProjectTDRSerialSettingsRow[0];
                }
                else {
                    return ((ProjectTDRSerialSettingsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ProjectTDRSerialSettings_TDR"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectTDRSettingsRow[] GetProjectTDRSettingsRows() {
                if ((this.Table.ChildRelations["FK_ProjectTDRSettings_TDR"] == null)) {
                    return new ProjectTDRSettingsRow[0];
                }
                else {
                    return ((ProjectTDRSettingsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ProjectTDRSettings_TDR"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SerialSettingsRow[] GetSerialSettingsRows() {
                if ((this.Table.ChildRelations["FK_SerialSettings_TDR"] == null)) {
                    return new SerialSettingsRow[0];
                }
                else {
                    return ((SerialSettingsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_SerialSettings_TDR"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FolderRow : global::System.Data.DataRow {
            
            private FolderDataTable tableFolder;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FolderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFolder = ((FolderDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableFolder.IdColumn]));
                }
                set {
                    this[this.tableFolder.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableFolder.NameColumn]));
                }
                set {
                    this[this.tableFolder.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableFolder.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'Folder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolder.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentFolderId {
                get {
                    try {
                        return ((int)(this[this.tableFolder.ParentFolderIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentFolderId\' in table \'Folder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolder.ParentFolderIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderRow FolderRowParent {
                get {
                    return ((FolderRow)(this.GetParentRow(this.Table.ParentRelations["FK_Folder_Folder"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Folder_Folder"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableFolder.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableFolder.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentFolderIdNull() {
                return this.IsNull(this.tableFolder.ParentFolderIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentFolderIdNull() {
                this[this.tableFolder.ParentFolderIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderRow[] GetFolderRows() {
                if ((this.Table.ChildRelations["FK_Folder_Folder"] == null)) {
                    return new FolderRow[0];
                }
                else {
                    return ((FolderRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Folder_Folder"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRow[] GetProjectRows() {
                if ((this.Table.ChildRelations["FK_Project_Folder"] == null)) {
                    return new ProjectRow[0];
                }
                else {
                    return ((ProjectRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Project_Folder"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProjectBranchRow : global::System.Data.DataRow {
            
            private ProjectBranchDataTable tableProjectBranch;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectBranchRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectBranch = ((ProjectBranchDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableProjectBranch.IdColumn]));
                }
                set {
                    this[this.tableProjectBranch.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProjectId {
                get {
                    return ((int)(this[this.tableProjectBranch.ProjectIdColumn]));
                }
                set {
                    this[this.tableProjectBranch.ProjectIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CableId {
                get {
                    try {
                        return ((int)(this[this.tableProjectBranch.CableIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CableId\' in table \'ProjectBranch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectBranch.CableIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProbeId {
                get {
                    try {
                        return ((int)(this[this.tableProjectBranch.ProbeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProbeId\' in table \'ProjectBranch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectBranch.ProbeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MultiplexerId {
                get {
                    try {
                        return ((int)(this[this.tableProjectBranch.MultiplexerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MultiplexerId\' in table \'ProjectBranch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectBranch.MultiplexerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CursorPosition {
                get {
                    try {
                        return ((double)(this[this.tableProjectBranch.CursorPositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CursorPosition\' in table \'ProjectBranch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectBranch.CursorPositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FirstPeak {
                get {
                    try {
                        return ((double)(this[this.tableProjectBranch.FirstPeakColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstPeak\' in table \'ProjectBranch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectBranch.FirstPeakColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DistanceBetweenSamples {
                get {
                    try {
                        return ((double)(this[this.tableProjectBranch.DistanceBetweenSamplesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistanceBetweenSamples\' in table \'ProjectBranch\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableProjectBranch.DistanceBetweenSamplesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NumberOfWavePoints {
                get {
                    try {
                        return ((int)(this[this.tableProjectBranch.NumberOfWavePointsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumberOfWavePoints\' in table \'ProjectBranch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectBranch.NumberOfWavePointsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lft {
                get {
                    return ((int)(this[this.tableProjectBranch.lftColumn]));
                }
                set {
                    this[this.tableProjectBranch.lftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int rgt {
                get {
                    return ((int)(this[this.tableProjectBranch.rgtColumn]));
                }
                set {
                    this[this.tableProjectBranch.rgtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableProjectBranch.NameColumn]));
                }
                set {
                    this[this.tableProjectBranch.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DistanceBetweenSamplesForCE {
                get {
                    try {
                        return ((double)(this[this.tableProjectBranch.DistanceBetweenSamplesForCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistanceBetweenSamplesForCE\' in table \'ProjectBranch\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableProjectBranch.DistanceBetweenSamplesForCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CableRow CableRow {
                get {
                    return ((CableRow)(this.GetParentRow(this.Table.ParentRelations["FK_ProjectBranch_Cable"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ProjectBranch_Cable"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MultiplexerRow MultiplexerRow {
                get {
                    return ((MultiplexerRow)(this.GetParentRow(this.Table.ParentRelations["FK_ProjectBranch_Multiplexer"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ProjectBranch_Multiplexer"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PROBERow PROBERow {
                get {
                    return ((PROBERow)(this.GetParentRow(this.Table.ParentRelations["FK_ProjectBranch_PROBE"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ProjectBranch_PROBE"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCableIdNull() {
                return this.IsNull(this.tableProjectBranch.CableIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCableIdNull() {
                this[this.tableProjectBranch.CableIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProbeIdNull() {
                return this.IsNull(this.tableProjectBranch.ProbeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProbeIdNull() {
                this[this.tableProjectBranch.ProbeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMultiplexerIdNull() {
                return this.IsNull(this.tableProjectBranch.MultiplexerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMultiplexerIdNull() {
                this[this.tableProjectBranch.MultiplexerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCursorPositionNull() {
                return this.IsNull(this.tableProjectBranch.CursorPositionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCursorPositionNull() {
                this[this.tableProjectBranch.CursorPositionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstPeakNull() {
                return this.IsNull(this.tableProjectBranch.FirstPeakColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstPeakNull() {
                this[this.tableProjectBranch.FirstPeakColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistanceBetweenSamplesNull() {
                return this.IsNull(this.tableProjectBranch.DistanceBetweenSamplesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistanceBetweenSamplesNull() {
                this[this.tableProjectBranch.DistanceBetweenSamplesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumberOfWavePointsNull() {
                return this.IsNull(this.tableProjectBranch.NumberOfWavePointsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberOfWavePointsNull() {
                this[this.tableProjectBranch.NumberOfWavePointsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistanceBetweenSamplesForCENull() {
                return this.IsNull(this.tableProjectBranch.DistanceBetweenSamplesForCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistanceBetweenSamplesForCENull() {
                this[this.tableProjectBranch.DistanceBetweenSamplesForCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeasureRow[] GetMeasureRows() {
                if ((this.Table.ChildRelations["FK_Measure_ProjectBranch1"] == null)) {
                    return new MeasureRow[0];
                }
                else {
                    return ((MeasureRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Measure_ProjectBranch1"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DistanceUnitsRow : global::System.Data.DataRow {
            
            private DistanceUnitsDataTable tableDistanceUnits;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DistanceUnitsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDistanceUnits = ((DistanceUnitsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableDistanceUnits.IdColumn]));
                }
                set {
                    this[this.tableDistanceUnits.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableDistanceUnits.NameColumn]));
                }
                set {
                    this[this.tableDistanceUnits.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CableRow[] GetCableRows() {
                if ((this.Table.ChildRelations["FK_Cable_DistanceUnits"] == null)) {
                    return new CableRow[0];
                }
                else {
                    return ((CableRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Cable_DistanceUnits"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PROBERow[] GetPROBERows() {
                if ((this.Table.ChildRelations["FK_PROBE_DistanceUnits"] == null)) {
                    return new PROBERow[0];
                }
                else {
                    return ((PROBERow[])(base.GetChildRows(this.Table.ChildRelations["FK_PROBE_DistanceUnits"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectTDRSettingsRow[] GetProjectTDRSettingsRows() {
                if ((this.Table.ChildRelations["DistanceUnits_ProjectTDRSettings"] == null)) {
                    return new ProjectTDRSettingsRow[0];
                }
                else {
                    return ((ProjectTDRSettingsRow[])(base.GetChildRows(this.Table.ChildRelations["DistanceUnits_ProjectTDRSettings"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDRRow[] GetTDRRows() {
                if ((this.Table.ChildRelations["DistanceUnits_TDR"] == null)) {
                    return new TDRRow[0];
                }
                else {
                    return ((TDRRow[])(base.GetChildRows(this.Table.ChildRelations["DistanceUnits_TDR"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TimeUnitsRow : global::System.Data.DataRow {
            
            private TimeUnitsDataTable tableTimeUnits;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TimeUnitsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTimeUnits = ((TimeUnitsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableTimeUnits.IdColumn]));
                }
                set {
                    this[this.tableTimeUnits.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableTimeUnits.NameColumn]));
                }
                set {
                    this[this.tableTimeUnits.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDRRow[] GetTDRRows() {
                if ((this.Table.ChildRelations["TimeUnits_TDR"] == null)) {
                    return new TDRRow[0];
                }
                else {
                    return ((TDRRow[])(base.GetChildRows(this.Table.ChildRelations["TimeUnits_TDR"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectTDRSettingsRow[] GetProjectTDRSettingsRows() {
                if ((this.Table.ChildRelations["TimeUnits_ProjectTDRSettings"] == null)) {
                    return new ProjectTDRSettingsRow[0];
                }
                else {
                    return ((ProjectTDRSettingsRow[])(base.GetChildRows(this.Table.ChildRelations["TimeUnits_ProjectTDRSettings"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MeasureRow : global::System.Data.DataRow {
            
            private MeasureDataTable tableMeasure;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MeasureRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMeasure = ((MeasureDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableMeasure.IdColumn]));
                }
                set {
                    this[this.tableMeasure.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProjectBranchId {
                get {
                    return ((int)(this[this.tableMeasure.ProjectBranchIdColumn]));
                }
                set {
                    this[this.tableMeasure.ProjectBranchIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreationDateTime {
                get {
                    return ((global::System.DateTime)(this[this.tableMeasure.CreationDateTimeColumn]));
                }
                set {
                    this[this.tableMeasure.CreationDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CursorPosition {
                get {
                    return ((double)(this[this.tableMeasure.CursorPositionColumn]));
                }
                set {
                    this[this.tableMeasure.CursorPositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DistanceBetweenSamples {
                get {
                    return ((double)(this[this.tableMeasure.DistanceBetweenSamplesColumn]));
                }
                set {
                    this[this.tableMeasure.DistanceBetweenSamplesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NumberOfWavePoints {
                get {
                    return ((int)(this[this.tableMeasure.NumberOfWavePointsColumn]));
                }
                set {
                    this[this.tableMeasure.NumberOfWavePointsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] WavePoints {
                get {
                    return ((byte[])(this[this.tableMeasure.WavePointsColumn]));
                }
                set {
                    this[this.tableMeasure.WavePointsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DistanceBetweenSamplesAtMinimumHorizontalResolution {
                get {
                    try {
                        return ((double)(this[this.tableMeasure.DistanceBetweenSamplesAtMinimumHorizontalResolutionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistanceBetweenSamplesAtMinimumHorizontalResolution\' in table" +
                                " \'Measure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasure.DistanceBetweenSamplesAtMinimumHorizontalResolutionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] WavePointsAtMinimumHorizontalResolution {
                get {
                    try {
                        return ((byte[])(this[this.tableMeasure.WavePointsAtMinimumHorizontalResolutionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WavePointsAtMinimumHorizontalResolution\' in table \'Measure" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasure.WavePointsAtMinimumHorizontalResolutionColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
