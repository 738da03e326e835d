namespace TDRStudio.DataAccessLayer {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TDRDB : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableCable = ((CableDataTable)(base.Tables["Cable"]));
            if ((initTable == true)) {
                if ((this.tableCable != null)) {
                    this.tableCable.InitVars();
                }
            }
            this.tableTDRModel = ((TDRModelDataTable)(base.Tables["TDRModel"]));
            if ((initTable == true)) {
                if ((this.tableTDRModel != null)) {
                    this.tableTDRModel.InitVars();
                }
            }
            this.tableCableType = ((CableTypeDataTable)(base.Tables["CableType"]));
            if ((initTable == true)) {
                if ((this.tableCableType != null)) {
                    this.tableCableType.InitVars();
                }
            }
            this.tableCommunicationType = ((CommunicationTypeDataTable)(base.Tables["CommunicationType"]));
            if ((initTable == true)) {
                if ((this.tableCommunicationType != null)) {
                    this.tableCommunicationType.InitVars();
                }
            }
            this.tableMultiplexer = ((MultiplexerDataTable)(base.Tables["Multiplexer"]));
            if ((initTable == true)) {
                if ((this.tableMultiplexer != null)) {
                    this.tableMultiplexer.InitVars();
                }
            }
            this.tableMUXModel = ((MUXModelDataTable)(base.Tables["MUXModel"]));
            if ((initTable == true)) {
                if ((this.tableMUXModel != null)) {
                    this.tableMUXModel.InitVars();
                }
            }
            this.tablePROBE = ((PROBEDataTable)(base.Tables["PROBE"]));
            if ((initTable == true)) {
                if ((this.tablePROBE != null)) {
                    this.tablePROBE.InitVars();
                }
            }
            this.tableProbeType = ((ProbeTypeDataTable)(base.Tables["ProbeType"]));
            if ((initTable == true)) {
                if ((this.tableProbeType != null)) {
                    this.tableProbeType.InitVars();
                }
            }
            this.tableProject = ((ProjectDataTable)(base.Tables["Project"]));
            if ((initTable == true)) {
                if ((this.tableProject != null)) {
                    this.tableProject.InitVars();
                }
            }
            this.tableProjectTDRSerialSettings = ((ProjectTDRSerialSettingsDataTable)(base.Tables["ProjectTDRSerialSettings"]));
            if ((initTable == true)) {
                if ((this.tableProjectTDRSerialSettings != null)) {
                    this.tableProjectTDRSerialSettings.InitVars();
                }
            }
            this.tableProjectTDRSettings = ((ProjectTDRSettingsDataTable)(base.Tables["ProjectTDRSettings"]));
            if ((initTable == true)) {
                if ((this.tableProjectTDRSettings != null)) {
                    this.tableProjectTDRSettings.InitVars();
                }
            }
            this.tableSerialSettings = ((SerialSettingsDataTable)(base.Tables["SerialSettings"]));
            if ((initTable == true)) {
                if ((this.tableSerialSettings != null)) {
                    this.tableSerialSettings.InitVars();
                }
            }
            this.tableTDR = ((TDRDataTable)(base.Tables["TDR"]));
            if ((initTable == true)) {
                if ((this.tableTDR != null)) {
                    this.tableTDR.InitVars();
                }
            }
            this.tableFolder = ((FolderDataTable)(base.Tables["Folder"]));
            if ((initTable == true)) {
                if ((this.tableFolder != null)) {
                    this.tableFolder.InitVars();
                }
            }
            this.tableProjectBranch = ((ProjectBranchDataTable)(base.Tables["ProjectBranch"]));
            if ((initTable == true)) {
                if ((this.tableProjectBranch != null)) {
                    this.tableProjectBranch.InitVars();
                }
            }
            this.tableDistanceUnits = ((DistanceUnitsDataTable)(base.Tables["DistanceUnits"]));
            if ((initTable == true)) {
                if ((this.tableDistanceUnits != null)) {
                    this.tableDistanceUnits.InitVars();
                }
            }
            this.tableTimeUnits = ((TimeUnitsDataTable)(base.Tables["TimeUnits"]));
            if ((initTable == true)) {
                if ((this.tableTimeUnits != null)) {
                    this.tableTimeUnits.InitVars();
                }
            }
            this.tableMeasure = ((MeasureDataTable)(base.Tables["Measure"]));
            if ((initTable == true)) {
                if ((this.tableMeasure != null)) {
                    this.tableMeasure.InitVars();
                }
            }
            this.tableAnalysisType = ((AnalysisTypeDataTable)(base.Tables["AnalysisType"]));
            if ((initTable == true)) {
                if ((this.tableAnalysisType != null)) {
                    this.tableAnalysisType.InitVars();
                }
            }
            this.tableAnalysisSettings = ((AnalysisSettingsDataTable)(base.Tables["AnalysisSettings"]));
            if ((initTable == true)) {
                if ((this.tableAnalysisSettings != null)) {
                    this.tableAnalysisSettings.InitVars();
                }
            }
            this.tableAnalysis = ((AnalysisDataTable)(base.Tables["Analysis"]));
            if ((initTable == true)) {
                if ((this.tableAnalysis != null)) {
                    this.tableAnalysis.InitVars();
                }
            }
            this.tableProbeCalibration = ((ProbeCalibrationDataTable)(base.Tables["ProbeCalibration"]));
            if ((initTable == true)) {
                if ((this.tableProbeCalibration != null)) {
                    this.tableProbeCalibration.InitVars();
                }
            }
            this.tableDBVersion = ((DBVersionDataTable)(base.Tables["DBVersion"]));
            if ((initTable == true)) {
                if ((this.tableDBVersion != null)) {
                    this.tableDBVersion.InitVars();
                }
            }
            this.relationFK_Measure_ProjectBranch1 = this.Relations["FK_Measure_ProjectBranch1"];
            this.relationFK_AnalysisSettings_Project1 = this.Relations["FK_AnalysisSettings_Project1"];
            this.relationFK_AnalysisSettings_Measure1 = this.Relations["FK_AnalysisSettings_Measure1"];
            this.relationFK_Analysis_Measure1 = this.Relations["FK_Analysis_Measure1"];
            this.relationFK_ProbeCalibration_PROBE1 = this.Relations["FK_ProbeCalibration_PROBE1"];
            this.relationFK_Multiplexor_MUXModel = this.Relations["FK_Multiplexor_MUXModel"];
            this.relationFK_PROBE_ProbeType = this.Relations["FK_PROBE_ProbeType"];
            this.relationFK_ProjectTDRSerialSettings_TDR = this.Relations["FK_ProjectTDRSerialSettings_TDR"];
            this.relationFK_ProjectTDRSettings_TDR = this.Relations["FK_ProjectTDRSettings_TDR"];
            this.relationFK_SerialSettings_TDR = this.Relations["FK_SerialSettings_TDR"];
            this.relationFK_TDR_CommunicationType = this.Relations["FK_TDR_CommunicationType"];
            this.relationFK_TDR_TDRModel = this.Relations["FK_TDR_TDRModel"];
            this.relationFK_Folder_Folder = this.Relations["FK_Folder_Folder"];
            this.relationFK_ProjectBranch_Cable = this.Relations["FK_ProjectBranch_Cable"];
            this.relationFK_ProjectBranch_Multiplexer = this.Relations["FK_ProjectBranch_Multiplexer"];
            this.relationFK_ProjectBranch_PROBE = this.Relations["FK_ProjectBranch_PROBE"];
            this.relationFK_Project_Folder = this.Relations["FK_Project_Folder"];
            this.relationFK_Cable_DistanceUnits = this.Relations["FK_Cable_DistanceUnits"];
            this.relationFK_PROBE_DistanceUnits = this.Relations["FK_PROBE_DistanceUnits"];
            this.relationDistanceUnits_ProjectTDRSettings = this.Relations["DistanceUnits_ProjectTDRSettings"];
            this.relationDistanceUnits_TDR = this.Relations["DistanceUnits_TDR"];
            this.relationTimeUnits_TDR = this.Relations["TimeUnits_TDR"];
            this.relationTimeUnits_ProjectTDRSettings = this.Relations["TimeUnits_ProjectTDRSettings"];
            this.relationFK_Cable_CableType = this.Relations["FK_Cable_CableType"];
            this.relationFK_AnalysisSettings_AnalysisType = this.Relations["FK_AnalysisSettings_AnalysisType"];
            this.relationFK_Analysis_AnalysisType = this.Relations["FK_Analysis_AnalysisType"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitClass() {
            this.DataSetName = "TDRDB";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/TDRDB.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCable = new CableDataTable();
            base.Tables.Add(this.tableCable);
            this.tableTDRModel = new TDRModelDataTable();
            base.Tables.Add(this.tableTDRModel);
            this.tableCableType = new CableTypeDataTable();
            base.Tables.Add(this.tableCableType);
            this.tableCommunicationType = new CommunicationTypeDataTable();
            base.Tables.Add(this.tableCommunicationType);
            this.tableMultiplexer = new MultiplexerDataTable();
            base.Tables.Add(this.tableMultiplexer);
            this.tableMUXModel = new MUXModelDataTable();
            base.Tables.Add(this.tableMUXModel);
            this.tablePROBE = new PROBEDataTable();
            base.Tables.Add(this.tablePROBE);
            this.tableProbeType = new ProbeTypeDataTable();
            base.Tables.Add(this.tableProbeType);
            this.tableProject = new ProjectDataTable();
            base.Tables.Add(this.tableProject);
            this.tableProjectTDRSerialSettings = new ProjectTDRSerialSettingsDataTable();
            base.Tables.Add(this.tableProjectTDRSerialSettings);
            this.tableProjectTDRSettings = new ProjectTDRSettingsDataTable();
            base.Tables.Add(this.tableProjectTDRSettings);
            this.tableSerialSettings = new SerialSettingsDataTable();
            base.Tables.Add(this.tableSerialSettings);
            this.tableTDR = new TDRDataTable();
            base.Tables.Add(this.tableTDR);
            this.tableFolder = new FolderDataTable();
            base.Tables.Add(this.tableFolder);
            this.tableProjectBranch = new ProjectBranchDataTable();
            base.Tables.Add(this.tableProjectBranch);
            this.tableDistanceUnits = new DistanceUnitsDataTable();
            base.Tables.Add(this.tableDistanceUnits);
            this.tableTimeUnits = new TimeUnitsDataTable();
            base.Tables.Add(this.tableTimeUnits);
            this.tableMeasure = new MeasureDataTable();
            base.Tables.Add(this.tableMeasure);
            this.tableAnalysisType = new AnalysisTypeDataTable();
            base.Tables.Add(this.tableAnalysisType);
            this.tableAnalysisSettings = new AnalysisSettingsDataTable();
            base.Tables.Add(this.tableAnalysisSettings);
            this.tableAnalysis = new AnalysisDataTable();
            base.Tables.Add(this.tableAnalysis);
            this.tableProbeCalibration = new ProbeCalibrationDataTable();
            base.Tables.Add(this.tableProbeCalibration);
            this.tableDBVersion = new DBVersionDataTable();
            base.Tables.Add(this.tableDBVersion);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_ProjectTDRSerialSettings_Project", new global::System.Data.DataColumn[] {
                        this.tableProject.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProjectTDRSerialSettings.ProjectIdColumn});
            this.tableProjectTDRSerialSettings.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_ProjectTDRSettings_Project", new global::System.Data.DataColumn[] {
                        this.tableProject.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProjectTDRSettings.ProjectIdColumn});
            this.tableProjectTDRSettings.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_ProjectBranch_Project", new global::System.Data.DataColumn[] {
                        this.tableProject.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProjectBranch.ProjectIdColumn});
            this.tableProjectBranch.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Measure_ProjectBranch", new global::System.Data.DataColumn[] {
                        this.tableProjectBranch.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableMeasure.ProjectBranchIdColumn});
            this.tableMeasure.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_AnalysisSettings_Project", new global::System.Data.DataColumn[] {
                        this.tableProject.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableAnalysisSettings.ProjectIdColumn});
            this.tableAnalysisSettings.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_AnalysisSettings_Measure", new global::System.Data.DataColumn[] {
                        this.tableMeasure.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableAnalysisSettings.MeasureIdColumn});
            this.tableAnalysisSettings.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Analysis_Measure", new global::System.Data.DataColumn[] {
                        this.tableMeasure.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableAnalysis.MeasureIdColumn});
            this.tableAnalysis.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_ProbeCalibration_PROBE", new global::System.Data.DataColumn[] {
                        this.tablePROBE.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProbeCalibration.ProbeIdColumn});
            this.tableProbeCalibration.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationFK_Measure_ProjectBranch1 = new global::System.Data.DataRelation("FK_Measure_ProjectBranch1", new global::System.Data.DataColumn[] {
                        this.tableProjectBranch.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableMeasure.ProjectBranchIdColumn}, false);
            this.Relations.Add(this.relationFK_Measure_ProjectBranch1);
            this.relationFK_AnalysisSettings_Project1 = new global::System.Data.DataRelation("FK_AnalysisSettings_Project1", new global::System.Data.DataColumn[] {
                        this.tableProject.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableAnalysisSettings.ProjectIdColumn}, false);
            this.Relations.Add(this.relationFK_AnalysisSettings_Project1);
            this.relationFK_AnalysisSettings_Measure1 = new global::System.Data.DataRelation("FK_AnalysisSettings_Measure1", new global::System.Data.DataColumn[] {
                        this.tableMeasure.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableAnalysisSettings.MeasureIdColumn}, false);
            this.Relations.Add(this.relationFK_AnalysisSettings_Measure1);
            this.relationFK_Analysis_Measure1 = new global::System.Data.DataRelation("FK_Analysis_Measure1", new global::System.Data.DataColumn[] {
                        this.tableMeasure.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableAnalysis.MeasureIdColumn}, false);
            this.Relations.Add(this.relationFK_Analysis_Measure1);
            this.relationFK_ProbeCalibration_PROBE1 = new global::System.Data.DataRelation("FK_ProbeCalibration_PROBE1", new global::System.Data.DataColumn[] {
                        this.tablePROBE.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProbeCalibration.ProbeIdColumn}, false);
            this.Relations.Add(this.relationFK_ProbeCalibration_PROBE1);
            this.relationFK_Multiplexor_MUXModel = new global::System.Data.DataRelation("FK_Multiplexor_MUXModel", new global::System.Data.DataColumn[] {
                        this.tableMUXModel.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableMultiplexer.MUXModelIdColumn}, false);
            this.Relations.Add(this.relationFK_Multiplexor_MUXModel);
            this.relationFK_PROBE_ProbeType = new global::System.Data.DataRelation("FK_PROBE_ProbeType", new global::System.Data.DataColumn[] {
                        this.tableProbeType.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePROBE.ProbeTypeIdColumn}, false);
            this.Relations.Add(this.relationFK_PROBE_ProbeType);
            this.relationFK_ProjectTDRSerialSettings_TDR = new global::System.Data.DataRelation("FK_ProjectTDRSerialSettings_TDR", new global::System.Data.DataColumn[] {
                        this.tableTDR.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProjectTDRSerialSettings.TDRIdColumn}, false);
            this.Relations.Add(this.relationFK_ProjectTDRSerialSettings_TDR);
            this.relationFK_ProjectTDRSettings_TDR = new global::System.Data.DataRelation("FK_ProjectTDRSettings_TDR", new global::System.Data.DataColumn[] {
                        this.tableTDR.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProjectTDRSettings.TDRIdColumn}, false);
            this.Relations.Add(this.relationFK_ProjectTDRSettings_TDR);
            this.relationFK_SerialSettings_TDR = new global::System.Data.DataRelation("FK_SerialSettings_TDR", new global::System.Data.DataColumn[] {
                        this.tableTDR.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSerialSettings.TDRIdColumn}, false);
            this.Relations.Add(this.relationFK_SerialSettings_TDR);
            this.relationFK_TDR_CommunicationType = new global::System.Data.DataRelation("FK_TDR_CommunicationType", new global::System.Data.DataColumn[] {
                        this.tableCommunicationType.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableTDR.ComunicationTypeIdColumn}, false);
            this.Relations.Add(this.relationFK_TDR_CommunicationType);
            this.relationFK_TDR_TDRModel = new global::System.Data.DataRelation("FK_TDR_TDRModel", new global::System.Data.DataColumn[] {
                        this.tableTDRModel.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableTDR.TDRModelIdColumn}, false);
            this.Relations.Add(this.relationFK_TDR_TDRModel);
            this.relationFK_Folder_Folder = new global::System.Data.DataRelation("FK_Folder_Folder", new global::System.Data.DataColumn[] {
                        this.tableFolder.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableFolder.ParentFolderIdColumn}, false);
            this.Relations.Add(this.relationFK_Folder_Folder);
            this.relationFK_ProjectBranch_Cable = new global::System.Data.DataRelation("FK_ProjectBranch_Cable", new global::System.Data.DataColumn[] {
                        this.tableCable.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProjectBranch.CableIdColumn}, false);
            this.Relations.Add(this.relationFK_ProjectBranch_Cable);
            this.relationFK_ProjectBranch_Multiplexer = new global::System.Data.DataRelation("FK_ProjectBranch_Multiplexer", new global::System.Data.DataColumn[] {
                        this.tableMultiplexer.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProjectBranch.MultiplexerIdColumn}, false);
            this.Relations.Add(this.relationFK_ProjectBranch_Multiplexer);
            this.relationFK_ProjectBranch_PROBE = new global::System.Data.DataRelation("FK_ProjectBranch_PROBE", new global::System.Data.DataColumn[] {
                        this.tablePROBE.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProjectBranch.ProbeIdColumn}, false);
            this.Relations.Add(this.relationFK_ProjectBranch_PROBE);
            this.relationFK_Project_Folder = new global::System.Data.DataRelation("FK_Project_Folder", new global::System.Data.DataColumn[] {
                        this.tableFolder.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProject.FolderIdColumn}, false);
            this.Relations.Add(this.relationFK_Project_Folder);
            this.relationFK_Cable_DistanceUnits = new global::System.Data.DataRelation("FK_Cable_DistanceUnits", new global::System.Data.DataColumn[] {
                        this.tableDistanceUnits.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCable.DistanceUnitsIdColumn}, false);
            this.Relations.Add(this.relationFK_Cable_DistanceUnits);
            this.relationFK_PROBE_DistanceUnits = new global::System.Data.DataRelation("FK_PROBE_DistanceUnits", new global::System.Data.DataColumn[] {
                        this.tableDistanceUnits.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePROBE.DistanceUnitsIdColumn}, false);
            this.Relations.Add(this.relationFK_PROBE_DistanceUnits);
            this.relationDistanceUnits_ProjectTDRSettings = new global::System.Data.DataRelation("DistanceUnits_ProjectTDRSettings", new global::System.Data.DataColumn[] {
                        this.tableDistanceUnits.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProjectTDRSettings.DistanceUnitsIdColumn}, false);
            this.Relations.Add(this.relationDistanceUnits_ProjectTDRSettings);
            this.relationDistanceUnits_TDR = new global::System.Data.DataRelation("DistanceUnits_TDR", new global::System.Data.DataColumn[] {
                        this.tableDistanceUnits.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableTDR.DistanceUnitsIdColumn}, false);
            this.Relations.Add(this.relationDistanceUnits_TDR);
            this.relationTimeUnits_TDR = new global::System.Data.DataRelation("TimeUnits_TDR", new global::System.Data.DataColumn[] {
                        this.tableTimeUnits.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableTDR.TimeUnitsIdColumn}, false);
            this.Relations.Add(this.relationTimeUnits_TDR);
            this.relationTimeUnits_ProjectTDRSettings = new global::System.Data.DataRelation("TimeUnits_ProjectTDRSettings", new global::System.Data.DataColumn[] {
                        this.tableTimeUnits.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProjectTDRSettings.TimeUnitsIdColumn}, false);
            this.Relations.Add(this.relationTimeUnits_ProjectTDRSettings);
            this.relationFK_Cable_CableType = new global::System.Data.DataRelation("FK_Cable_CableType", new global::System.Data.DataColumn[] {
                        this.tableCableType.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCable.CableTypeIdColumn}, false);
            this.Relations.Add(this.relationFK_Cable_CableType);
            this.relationFK_AnalysisSettings_AnalysisType = new global::System.Data.DataRelation("FK_AnalysisSettings_AnalysisType", new global::System.Data.DataColumn[] {
                        this.tableAnalysisType.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableAnalysisSettings.PreAnalysisTypeIdColumn}, false);
            this.Relations.Add(this.relationFK_AnalysisSettings_AnalysisType);
            this.relationFK_Analysis_AnalysisType = new global::System.Data.DataRelation("FK_Analysis_AnalysisType", new global::System.Data.DataColumn[] {
                        this.tableAnalysisType.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableAnalysis.AnalysisTypeIdColumn}, false);
            this.Relations.Add(this.relationFK_Analysis_AnalysisType);
        }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    private bool ShouldSerializeCable() {
        return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    private bool ShouldSerializeTDRModel() {
        return false;
    }
    }
}
#pragma warning restore 1591
