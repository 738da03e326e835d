#pragma warning disable 1591

namespace TDRStudio.DataAccessLayer {
    
    
    public partial class TDRDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CableDataTable : global::System.Data.TypedTableBase<CableRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnLength;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnCableTypeId;
            
            private global::System.Data.DataColumn columnCableTypeName;
            
            private global::System.Data.DataColumn columnDistanceUnitsId;
            
            private global::System.Data.DataColumn columnDistanceUnitsName;
            
            private global::System.Data.DataColumn columnVelocityOfPropagation;
            
            private global::System.Data.DataColumn columnImpedance;
            
            private global::System.Data.DataColumn columnImpedanceInDC;
            
            private global::System.Data.DataColumn columnOffset;
            
            private global::System.Data.DataColumn columnOpenedInfiniteValue;
            
            private global::System.Data.DataColumn columnShortcircuitedInfiniteValue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CableDataTable() {
                this.TableName = "Cable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LengthColumn {
                get {
                    return this.columnLength;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CableTypeIdColumn {
                get {
                    return this.columnCableTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CableTypeNameColumn {
                get {
                    return this.columnCableTypeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistanceUnitsIdColumn {
                get {
                    return this.columnDistanceUnitsId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistanceUnitsNameColumn {
                get {
                    return this.columnDistanceUnitsName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VelocityOfPropagationColumn {
                get {
                    return this.columnVelocityOfPropagation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImpedanceColumn {
                get {
                    return this.columnImpedance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImpedanceInDCColumn {
                get {
                    return this.columnImpedanceInDC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OffsetColumn {
                get {
                    return this.columnOffset;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpenedInfiniteValueColumn {
                get {
                    return this.columnOpenedInfiniteValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortcircuitedInfiniteValueColumn {
                get {
                    return this.columnShortcircuitedInfiniteValue;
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
            public CableRow this[int index] {
                get {
                    return ((CableRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCableRow(CableRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CableDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
                this.columnLength = base.Columns["Length"];
                this.columnDescription = base.Columns["Description"];
                this.columnCableTypeId = base.Columns["CableTypeId"];
                this.columnCableTypeName = base.Columns["CableTypeName"];
                this.columnDistanceUnitsId = base.Columns["DistanceUnitsId"];
                this.columnDistanceUnitsName = base.Columns["DistanceUnitsName"];
                this.columnVelocityOfPropagation = base.Columns["VelocityOfPropagation"];
                this.columnImpedance = base.Columns["Impedance"];
                this.columnImpedanceInDC = base.Columns["ImpedanceInDC"];
                this.columnOffset = base.Columns["Offset"];
                this.columnOpenedInfiniteValue = base.Columns["OpenedInfiniteValue"];
                this.columnShortcircuitedInfiniteValue = base.Columns["ShortcircuitedInfiniteValue"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnLength = new global::System.Data.DataColumn("Length", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLength);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnCableTypeId = new global::System.Data.DataColumn("CableTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCableTypeId);
                this.columnCableTypeName = new global::System.Data.DataColumn("CableTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCableTypeName);
                this.columnDistanceUnitsId = new global::System.Data.DataColumn("DistanceUnitsId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistanceUnitsId);
                this.columnDistanceUnitsName = new global::System.Data.DataColumn("DistanceUnitsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistanceUnitsName);
                this.columnVelocityOfPropagation = new global::System.Data.DataColumn("VelocityOfPropagation", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVelocityOfPropagation);
                this.columnImpedance = new global::System.Data.DataColumn("Impedance", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImpedance);
                this.columnImpedanceInDC = new global::System.Data.DataColumn("ImpedanceInDC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImpedanceInDC);
                this.columnOffset = new global::System.Data.DataColumn("Offset", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffset);
                this.columnOpenedInfiniteValue = new global::System.Data.DataColumn("OpenedInfiniteValue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenedInfiniteValue);
                this.columnShortcircuitedInfiniteValue = new global::System.Data.DataColumn("ShortcircuitedInfiniteValue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortcircuitedInfiniteValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnName.AllowDBNull = false;
                this.columnLength.AllowDBNull = false;
                this.columnCableTypeId.AllowDBNull = false;
                this.columnDistanceUnitsId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CableRow NewCableRow() {
                return ((CableRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CableRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TDRModelDataTable : global::System.Data.TypedTableBase<TDRModelRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDescription;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDRModelDataTable() {
                this.TableName = "TDRModel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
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
            public TDRModelRow this[int index] {
                get {
                    return ((TDRModelRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTDRModelRow(TDRModelRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TDRModelDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
                this.columnDescription = base.Columns["Description"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnName.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDRModelRow NewTDRModelRow() {
                return ((TDRModelRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TDRModelRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TDRModelRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CableTypeDataTable : global::System.Data.TypedTableBase<CableTypeRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnLengthDefaultValue;
            
            private global::System.Data.DataColumn columnDistanceUnitsIdDefaultValue;
            
            private global::System.Data.DataColumn columnVelocityOfPropagationDefaultValue;
            
            private global::System.Data.DataColumn columnImpedanceDefaultValue;
            
            private global::System.Data.DataColumn columnImpedanceInDCDefaultValue;
            
            private global::System.Data.DataColumn columnOffsetDefaultValue;
            
            private global::System.Data.DataColumn columnOpenedInfiniteDefaultValue;
            
            private global::System.Data.DataColumn columnShortcircuitedInfiniteDefaultValue;
            
            private global::System.Data.DataColumn columnNameDefaultValue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CableTypeDataTable() {
                this.TableName = "CableType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LengthDefaultValueColumn {
                get {
                    return this.columnLengthDefaultValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistanceUnitsIdDefaultValueColumn {
                get {
                    return this.columnDistanceUnitsIdDefaultValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VelocityOfPropagationDefaultValueColumn {
                get {
                    return this.columnVelocityOfPropagationDefaultValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImpedanceDefaultValueColumn {
                get {
                    return this.columnImpedanceDefaultValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImpedanceInDCDefaultValueColumn {
                get {
                    return this.columnImpedanceInDCDefaultValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OffsetDefaultValueColumn {
                get {
                    return this.columnOffsetDefaultValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpenedInfiniteDefaultValueColumn {
                get {
                    return this.columnOpenedInfiniteDefaultValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortcircuitedInfiniteDefaultValueColumn {
                get {
                    return this.columnShortcircuitedInfiniteDefaultValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameDefaultValueColumn {
                get {
                    return this.columnNameDefaultValue;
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
            public CableTypeRow this[int index] {
                get {
                    return ((CableTypeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCableTypeRow(CableTypeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CableTypeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
                this.columnDescription = base.Columns["Description"];
                this.columnLengthDefaultValue = base.Columns["LengthDefaultValue"];
                this.columnDistanceUnitsIdDefaultValue = base.Columns["DistanceUnitsIdDefaultValue"];
                this.columnVelocityOfPropagationDefaultValue = base.Columns["VelocityOfPropagationDefaultValue"];
                this.columnImpedanceDefaultValue = base.Columns["ImpedanceDefaultValue"];
                this.columnImpedanceInDCDefaultValue = base.Columns["ImpedanceInDCDefaultValue"];
                this.columnOffsetDefaultValue = base.Columns["OffsetDefaultValue"];
                this.columnOpenedInfiniteDefaultValue = base.Columns["OpenedInfiniteDefaultValue"];
                this.columnShortcircuitedInfiniteDefaultValue = base.Columns["ShortcircuitedInfiniteDefaultValue"];
                this.columnNameDefaultValue = base.Columns["NameDefaultValue"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnLengthDefaultValue = new global::System.Data.DataColumn("LengthDefaultValue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLengthDefaultValue);
                this.columnDistanceUnitsIdDefaultValue = new global::System.Data.DataColumn("DistanceUnitsIdDefaultValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistanceUnitsIdDefaultValue);
                this.columnVelocityOfPropagationDefaultValue = new global::System.Data.DataColumn("VelocityOfPropagationDefaultValue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVelocityOfPropagationDefaultValue);
                this.columnImpedanceDefaultValue = new global::System.Data.DataColumn("ImpedanceDefaultValue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImpedanceDefaultValue);
                this.columnImpedanceInDCDefaultValue = new global::System.Data.DataColumn("ImpedanceInDCDefaultValue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImpedanceInDCDefaultValue);
                this.columnOffsetDefaultValue = new global::System.Data.DataColumn("OffsetDefaultValue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffsetDefaultValue);
                this.columnOpenedInfiniteDefaultValue = new global::System.Data.DataColumn("OpenedInfiniteDefaultValue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenedInfiniteDefaultValue);
                this.columnShortcircuitedInfiniteDefaultValue = new global::System.Data.DataColumn("ShortcircuitedInfiniteDefaultValue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortcircuitedInfiniteDefaultValue);
                this.columnNameDefaultValue = new global::System.Data.DataColumn("NameDefaultValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameDefaultValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnName.AllowDBNull = false;
                this.columnLengthDefaultValue.AllowDBNull = false;
                this.columnDistanceUnitsIdDefaultValue.AllowDBNull = false;
                this.columnNameDefaultValue.AllowDBNull = false;
                this.columnNameDefaultValue.DefaultValue = ((string)(""));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CableTypeRow NewCableTypeRow() {
                return ((CableTypeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CableTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CableTypeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CommunicationTypeDataTable : global::System.Data.TypedTableBase<CommunicationTypeRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CommunicationTypeDataTable() {
                this.TableName = "CommunicationType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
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
            public CommunicationTypeRow this[int index] {
                get {
                    return ((CommunicationTypeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCommunicationTypeRow(CommunicationTypeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CommunicationTypeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnName.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CommunicationTypeRow NewCommunicationTypeRow() {
                return ((CommunicationTypeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CommunicationTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CommunicationTypeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MultiplexerDataTable : global::System.Data.TypedTableBase<MultiplexerRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnMUXModelId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnSerialNumber;
            
            private global::System.Data.DataColumn columnNumberOfChannels;
            
            private global::System.Data.DataColumn columnAddress;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MultiplexerDataTable() {
                this.TableName = "Multiplexer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MUXModelIdColumn {
                get {
                    return this.columnMUXModelId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialNumberColumn {
                get {
                    return this.columnSerialNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberOfChannelsColumn {
                get {
                    return this.columnNumberOfChannels;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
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
            public MultiplexerRow this[int index] {
                get {
                    return ((MultiplexerRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMultiplexerRow(MultiplexerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MultiplexerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnMUXModelId = base.Columns["MUXModelId"];
                this.columnName = base.Columns["Name"];
                this.columnSerialNumber = base.Columns["SerialNumber"];
                this.columnNumberOfChannels = base.Columns["NumberOfChannels"];
                this.columnAddress = base.Columns["Address"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnMUXModelId = new global::System.Data.DataColumn("MUXModelId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMUXModelId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnSerialNumber = new global::System.Data.DataColumn("SerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialNumber);
                this.columnNumberOfChannels = new global::System.Data.DataColumn("NumberOfChannels", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberOfChannels);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnMUXModelId.AllowDBNull = false;
                this.columnName.AllowDBNull = false;
                this.columnNumberOfChannels.AllowDBNull = false;
                this.columnAddress.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MultiplexerRow NewMultiplexerRow() {
                return ((MultiplexerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MultiplexerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MultiplexerRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MUXModelDataTable : global::System.Data.TypedTableBase<MUXModelRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDescription;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MUXModelDataTable() {
                this.TableName = "MUXModel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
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
            public MUXModelRow this[int index] {
                get {
                    return ((MUXModelRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMUXModelRow(MUXModelRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MUXModelDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
                this.columnDescription = base.Columns["Description"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnName.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MUXModelRow NewMUXModelRow() {
                return ((MUXModelRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MUXModelRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MUXModelRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PROBEDataTable : global::System.Data.TypedTableBase<PROBERow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnLength;
            
            private global::System.Data.DataColumn columnImpedance;
            
            private global::System.Data.DataColumn columnRodSpacing;
            
            private global::System.Data.DataColumn columnRodRadius;
            
            private global::System.Data.DataColumn columnProbeTypeId;
            
            private global::System.Data.DataColumn columnDistanceUnitsId;
            
            private global::System.Data.DataColumn columnDistanceUnitsName;
            
            private global::System.Data.DataColumn columnEffectiveLength;
            
            private global::System.Data.DataColumn columnConstantCell;
            
            private global::System.Data.DataColumn columnCasingWidth;
            
            private global::System.Data.DataColumn columnOpenedInfiniteValue;
            
            private global::System.Data.DataColumn columnShortcircuitedInfiniteValue;
            
            private global::System.Data.DataColumn columnProbeTypeName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PROBEDataTable() {
                this.TableName = "PROBE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LengthColumn {
                get {
                    return this.columnLength;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImpedanceColumn {
                get {
                    return this.columnImpedance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RodSpacingColumn {
                get {
                    return this.columnRodSpacing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RodRadiusColumn {
                get {
                    return this.columnRodRadius;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProbeTypeIdColumn {
                get {
                    return this.columnProbeTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistanceUnitsIdColumn {
                get {
                    return this.columnDistanceUnitsId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistanceUnitsNameColumn {
                get {
                    return this.columnDistanceUnitsName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EffectiveLengthColumn {
                get {
                    return this.columnEffectiveLength;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConstantCellColumn {
                get {
                    return this.columnConstantCell;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CasingWidthColumn {
                get {
                    return this.columnCasingWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpenedInfiniteValueColumn {
                get {
                    return this.columnOpenedInfiniteValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortcircuitedInfiniteValueColumn {
                get {
                    return this.columnShortcircuitedInfiniteValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProbeTypeNameColumn {
                get {
                    return this.columnProbeTypeName;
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
            public PROBERow this[int index] {
                get {
                    return ((PROBERow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPROBERow(PROBERow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PROBEDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
                this.columnDescription = base.Columns["Description"];
                this.columnLength = base.Columns["Length"];
                this.columnImpedance = base.Columns["Impedance"];
                this.columnRodSpacing = base.Columns["RodSpacing"];
                this.columnRodRadius = base.Columns["RodRadius"];
                this.columnProbeTypeId = base.Columns["ProbeTypeId"];
                this.columnDistanceUnitsId = base.Columns["DistanceUnitsId"];
                this.columnDistanceUnitsName = base.Columns["DistanceUnitsName"];
                this.columnEffectiveLength = base.Columns["EffectiveLength"];
                this.columnConstantCell = base.Columns["ConstantCell"];
                this.columnCasingWidth = base.Columns["CasingWidth"];
                this.columnOpenedInfiniteValue = base.Columns["OpenedInfiniteValue"];
                this.columnShortcircuitedInfiniteValue = base.Columns["ShortcircuitedInfiniteValue"];
                this.columnProbeTypeName = base.Columns["ProbeTypeName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnLength = new global::System.Data.DataColumn("Length", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLength);
                this.columnImpedance = new global::System.Data.DataColumn("Impedance", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImpedance);
                this.columnRodSpacing = new global::System.Data.DataColumn("RodSpacing", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRodSpacing);
                this.columnRodRadius = new global::System.Data.DataColumn("RodRadius", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRodRadius);
                this.columnProbeTypeId = new global::System.Data.DataColumn("ProbeTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProbeTypeId);
                this.columnDistanceUnitsId = new global::System.Data.DataColumn("DistanceUnitsId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistanceUnitsId);
                this.columnDistanceUnitsName = new global::System.Data.DataColumn("DistanceUnitsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistanceUnitsName);
                this.columnEffectiveLength = new global::System.Data.DataColumn("EffectiveLength", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEffectiveLength);
                this.columnConstantCell = new global::System.Data.DataColumn("ConstantCell", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConstantCell);
                this.columnCasingWidth = new global::System.Data.DataColumn("CasingWidth", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCasingWidth);
                this.columnOpenedInfiniteValue = new global::System.Data.DataColumn("OpenedInfiniteValue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenedInfiniteValue);
                this.columnShortcircuitedInfiniteValue = new global::System.Data.DataColumn("ShortcircuitedInfiniteValue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortcircuitedInfiniteValue);
                this.columnProbeTypeName = new global::System.Data.DataColumn("ProbeTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProbeTypeName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnName.AllowDBNull = false;
                this.columnLength.AllowDBNull = false;
                this.columnImpedance.AllowDBNull = false;
                this.columnRodSpacing.AllowDBNull = false;
                this.columnRodRadius.AllowDBNull = false;
                this.columnProbeTypeId.AllowDBNull = false;
                this.columnDistanceUnitsId.AllowDBNull = false;
                this.columnEffectiveLength.AllowDBNull = false;
                this.columnConstantCell.AllowDBNull = false;
                this.columnCasingWidth.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PROBERow NewPROBERow() {
                return ((PROBERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PROBERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PROBERow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProbeTypeDataTable : global::System.Data.TypedTableBase<ProbeTypeRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnNameDefaultValue;
            
            private global::System.Data.DataColumn columnImpedanceDefaultValue;
            
            private global::System.Data.DataColumn columnRodSpacingDefaultValue;
            
            private global::System.Data.DataColumn columnRodRadiusDefaultValue;
            
            private global::System.Data.DataColumn columnConstantCellDefaultValue;
            
            private global::System.Data.DataColumn columnDistanceUnitsIdDefaultValue;
            
            private global::System.Data.DataColumn columnLengthDefaultValue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProbeTypeDataTable() {
                this.TableName = "ProbeType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameDefaultValueColumn {
                get {
                    return this.columnNameDefaultValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImpedanceDefaultValueColumn {
                get {
                    return this.columnImpedanceDefaultValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RodSpacingDefaultValueColumn {
                get {
                    return this.columnRodSpacingDefaultValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RodRadiusDefaultValueColumn {
                get {
                    return this.columnRodRadiusDefaultValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConstantCellDefaultValueColumn {
                get {
                    return this.columnConstantCellDefaultValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistanceUnitsIdDefaultValueColumn {
                get {
                    return this.columnDistanceUnitsIdDefaultValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LengthDefaultValueColumn {
                get {
                    return this.columnLengthDefaultValue;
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
            public ProbeTypeRow this[int index] {
                get {
                    return ((ProbeTypeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProbeTypeRow(ProbeTypeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProbeTypeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
                this.columnDescription = base.Columns["Description"];
                this.columnNameDefaultValue = base.Columns["NameDefaultValue"];
                this.columnImpedanceDefaultValue = base.Columns["ImpedanceDefaultValue"];
                this.columnRodSpacingDefaultValue = base.Columns["RodSpacingDefaultValue"];
                this.columnRodRadiusDefaultValue = base.Columns["RodRadiusDefaultValue"];
                this.columnConstantCellDefaultValue = base.Columns["ConstantCellDefaultValue"];
                this.columnDistanceUnitsIdDefaultValue = base.Columns["DistanceUnitsIdDefaultValue"];
                this.columnLengthDefaultValue = base.Columns["LengthDefaultValue"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnNameDefaultValue = new global::System.Data.DataColumn("NameDefaultValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameDefaultValue);
                this.columnImpedanceDefaultValue = new global::System.Data.DataColumn("ImpedanceDefaultValue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImpedanceDefaultValue);
                this.columnRodSpacingDefaultValue = new global::System.Data.DataColumn("RodSpacingDefaultValue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRodSpacingDefaultValue);
                this.columnRodRadiusDefaultValue = new global::System.Data.DataColumn("RodRadiusDefaultValue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRodRadiusDefaultValue);
                this.columnConstantCellDefaultValue = new global::System.Data.DataColumn("ConstantCellDefaultValue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConstantCellDefaultValue);
                this.columnDistanceUnitsIdDefaultValue = new global::System.Data.DataColumn("DistanceUnitsIdDefaultValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistanceUnitsIdDefaultValue);
                this.columnLengthDefaultValue = new global::System.Data.DataColumn("LengthDefaultValue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLengthDefaultValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnName.AllowDBNull = false;
                this.columnNameDefaultValue.AllowDBNull = false;
                this.columnNameDefaultValue.DefaultValue = ((string)(""));
                this.columnImpedanceDefaultValue.AllowDBNull = false;
                this.columnImpedanceDefaultValue.DefaultValue = ((double)(0D));
                this.columnRodSpacingDefaultValue.AllowDBNull = false;
                this.columnRodSpacingDefaultValue.DefaultValue = ((double)(0D));
                this.columnRodRadiusDefaultValue.AllowDBNull = false;
                this.columnRodRadiusDefaultValue.DefaultValue = ((double)(0D));
                this.columnConstantCellDefaultValue.AllowDBNull = false;
                this.columnConstantCellDefaultValue.DefaultValue = ((double)(0D));
                this.columnDistanceUnitsIdDefaultValue.AllowDBNull = false;
                this.columnDistanceUnitsIdDefaultValue.DefaultValue = ((int)(1));
                this.columnLengthDefaultValue.AllowDBNull = false;
                this.columnLengthDefaultValue.DefaultValue = ((double)(0D));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProbeTypeRow NewProbeTypeRow() {
                return ((ProbeTypeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProbeTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProbeTypeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProjectTDRSettingsDataTable : global::System.Data.TypedTableBase<ProjectTDRSettingsRow> {
            
            private global::System.Data.DataColumn columnProjectId;
            
            private global::System.Data.DataColumn columnTDRId;
            
            private global::System.Data.DataColumn columnWaveRetrievalDelay;
            
            private global::System.Data.DataColumn columnVelocityOfPropagation;
            
            private global::System.Data.DataColumn columnNoiseFilter;
            
            private global::System.Data.DataColumn columnZeroOffset;
            
            private global::System.Data.DataColumn columnVo;
            
            private global::System.Data.DataColumn columnVi;
            
            private global::System.Data.DataColumn columnVerticalScale;
            
            private global::System.Data.DataColumn columnVerticalPosition;
            
            private global::System.Data.DataColumn columnMinCursorPosition;
            
            private global::System.Data.DataColumn columnMaxCursorPosition;
            
            private global::System.Data.DataColumn columnCursorPosition;
            
            private global::System.Data.DataColumn columnDistanceBetweenSamples;
            
            private global::System.Data.DataColumn columnNumberOfWavePoints;
            
            private global::System.Data.DataColumn columnDistanceUnitsId;
            
            private global::System.Data.DataColumn columnTimeUnitsId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectTDRSettingsDataTable() {
                this.TableName = "ProjectTDRSettings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TDRIdColumn {
                get {
                    return this.columnTDRId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WaveRetrievalDelayColumn {
                get {
                    return this.columnWaveRetrievalDelay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VelocityOfPropagationColumn {
                get {
                    return this.columnVelocityOfPropagation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoiseFilterColumn {
                get {
                    return this.columnNoiseFilter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZeroOffsetColumn {
                get {
                    return this.columnZeroOffset;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoColumn {
                get {
                    return this.columnVo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ViColumn {
                get {
                    return this.columnVi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VerticalScaleColumn {
                get {
                    return this.columnVerticalScale;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VerticalPositionColumn {
                get {
                    return this.columnVerticalPosition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinCursorPositionColumn {
                get {
                    return this.columnMinCursorPosition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxCursorPositionColumn {
                get {
                    return this.columnMaxCursorPosition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CursorPositionColumn {
                get {
                    return this.columnCursorPosition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistanceBetweenSamplesColumn {
                get {
                    return this.columnDistanceBetweenSamples;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberOfWavePointsColumn {
                get {
                    return this.columnNumberOfWavePoints;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistanceUnitsIdColumn {
                get {
                    return this.columnDistanceUnitsId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeUnitsIdColumn {
                get {
                    return this.columnTimeUnitsId;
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
            public ProjectTDRSettingsRow this[int index] {
                get {
                    return ((ProjectTDRSettingsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProjectTDRSettingsRow(ProjectTDRSettingsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectTDRSettingsRow FindByProjectId(int ProjectId) {
                return ((ProjectTDRSettingsRow)(this.Rows.Find(new object[] {
                            ProjectId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectTDRSettingsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnTDRId = base.Columns["TDRId"];
                this.columnWaveRetrievalDelay = base.Columns["WaveRetrievalDelay"];
                this.columnVelocityOfPropagation = base.Columns["VelocityOfPropagation"];
                this.columnNoiseFilter = base.Columns["NoiseFilter"];
                this.columnZeroOffset = base.Columns["ZeroOffset"];
                this.columnVo = base.Columns["Vo"];
                this.columnVi = base.Columns["Vi"];
                this.columnVerticalScale = base.Columns["VerticalScale"];
                this.columnVerticalPosition = base.Columns["VerticalPosition"];
                this.columnMinCursorPosition = base.Columns["MinCursorPosition"];
                this.columnMaxCursorPosition = base.Columns["MaxCursorPosition"];
                this.columnCursorPosition = base.Columns["CursorPosition"];
                this.columnDistanceBetweenSamples = base.Columns["DistanceBetweenSamples"];
                this.columnNumberOfWavePoints = base.Columns["NumberOfWavePoints"];
                this.columnDistanceUnitsId = base.Columns["DistanceUnitsId"];
                this.columnTimeUnitsId = base.Columns["TimeUnitsId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnTDRId = new global::System.Data.DataColumn("TDRId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDRId);
                this.columnWaveRetrievalDelay = new global::System.Data.DataColumn("WaveRetrievalDelay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaveRetrievalDelay);
                this.columnVelocityOfPropagation = new global::System.Data.DataColumn("VelocityOfPropagation", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVelocityOfPropagation);
                this.columnNoiseFilter = new global::System.Data.DataColumn("NoiseFilter", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoiseFilter);
                this.columnZeroOffset = new global::System.Data.DataColumn("ZeroOffset", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZeroOffset);
                this.columnVo = new global::System.Data.DataColumn("Vo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVo);
                this.columnVi = new global::System.Data.DataColumn("Vi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVi);
                this.columnVerticalScale = new global::System.Data.DataColumn("VerticalScale", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVerticalScale);
                this.columnVerticalPosition = new global::System.Data.DataColumn("VerticalPosition", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVerticalPosition);
                this.columnMinCursorPosition = new global::System.Data.DataColumn("MinCursorPosition", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinCursorPosition);
                this.columnMaxCursorPosition = new global::System.Data.DataColumn("MaxCursorPosition", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxCursorPosition);
                this.columnCursorPosition = new global::System.Data.DataColumn("CursorPosition", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCursorPosition);
                this.columnDistanceBetweenSamples = new global::System.Data.DataColumn("DistanceBetweenSamples", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistanceBetweenSamples);
                this.columnNumberOfWavePoints = new global::System.Data.DataColumn("NumberOfWavePoints", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberOfWavePoints);
                this.columnDistanceUnitsId = new global::System.Data.DataColumn("DistanceUnitsId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistanceUnitsId);
                this.columnTimeUnitsId = new global::System.Data.DataColumn("TimeUnitsId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeUnitsId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProjectId}, true));
                this.columnProjectId.AllowDBNull = false;
                this.columnProjectId.Unique = true;
                this.columnTDRId.AllowDBNull = false;
                this.columnWaveRetrievalDelay.AllowDBNull = false;
                this.columnVelocityOfPropagation.AllowDBNull = false;
                this.columnNoiseFilter.AllowDBNull = false;
                this.columnZeroOffset.AllowDBNull = false;
                this.columnVo.AllowDBNull = false;
                this.columnVi.AllowDBNull = false;
                this.columnVerticalScale.AllowDBNull = false;
                this.columnVerticalPosition.AllowDBNull = false;
                this.columnMinCursorPosition.AllowDBNull = false;
                this.columnMaxCursorPosition.AllowDBNull = false;
                this.columnCursorPosition.AllowDBNull = false;
                this.columnDistanceBetweenSamples.AllowDBNull = false;
                this.columnNumberOfWavePoints.AllowDBNull = false;
                this.columnDistanceUnitsId.AllowDBNull = false;
                this.columnTimeUnitsId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectTDRSettingsRow NewProjectTDRSettingsRow() {
                return ((ProjectTDRSettingsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProjectTDRSettingsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProjectTDRSettingsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SerialSettingsDataTable : global::System.Data.TypedTableBase<SerialSettingsRow> {
            
            private global::System.Data.DataColumn columnTDRId;
            
            private global::System.Data.DataColumn columnPortDefaultValue;
            
            private global::System.Data.DataColumn columnBaudRateDefaultValue;
            
            private global::System.Data.DataColumn columnParityDefaultValue;
            
            private global::System.Data.DataColumn columnDataBitsDefaultValue;
            
            private global::System.Data.DataColumn columnStopBitsDefaultValue;
            
            private global::System.Data.DataColumn columnHandShakeDefaultValue;
            
            private global::System.Data.DataColumn columnRtsEnabledDefaultValue;
            
            private global::System.Data.DataColumn columnReadTimeOutDefaultValue;
            
            private global::System.Data.DataColumn columnWriteTimeOutDefaultValue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SerialSettingsDataTable() {
                this.TableName = "SerialSettings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TDRIdColumn {
                get {
                    return this.columnTDRId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PortDefaultValueColumn {
                get {
                    return this.columnPortDefaultValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaudRateDefaultValueColumn {
                get {
                    return this.columnBaudRateDefaultValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParityDefaultValueColumn {
                get {
                    return this.columnParityDefaultValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataBitsDefaultValueColumn {
                get {
                    return this.columnDataBitsDefaultValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StopBitsDefaultValueColumn {
                get {
                    return this.columnStopBitsDefaultValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HandShakeDefaultValueColumn {
                get {
                    return this.columnHandShakeDefaultValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RtsEnabledDefaultValueColumn {
                get {
                    return this.columnRtsEnabledDefaultValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReadTimeOutDefaultValueColumn {
                get {
                    return this.columnReadTimeOutDefaultValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WriteTimeOutDefaultValueColumn {
                get {
                    return this.columnWriteTimeOutDefaultValue;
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
            public SerialSettingsRow this[int index] {
                get {
                    return ((SerialSettingsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSerialSettingsRow(SerialSettingsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SerialSettingsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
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
                this.columnTDRId = new global::System.Data.DataColumn("TDRId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDRId);
                this.columnPortDefaultValue = new global::System.Data.DataColumn("PortDefaultValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPortDefaultValue);
                this.columnBaudRateDefaultValue = new global::System.Data.DataColumn("BaudRateDefaultValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaudRateDefaultValue);
                this.columnParityDefaultValue = new global::System.Data.DataColumn("ParityDefaultValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParityDefaultValue);
                this.columnDataBitsDefaultValue = new global::System.Data.DataColumn("DataBitsDefaultValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataBitsDefaultValue);
                this.columnStopBitsDefaultValue = new global::System.Data.DataColumn("StopBitsDefaultValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStopBitsDefaultValue);
                this.columnHandShakeDefaultValue = new global::System.Data.DataColumn("HandShakeDefaultValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHandShakeDefaultValue);
                this.columnRtsEnabledDefaultValue = new global::System.Data.DataColumn("RtsEnabledDefaultValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtsEnabledDefaultValue);
                this.columnReadTimeOutDefaultValue = new global::System.Data.DataColumn("ReadTimeOutDefaultValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReadTimeOutDefaultValue);
                this.columnWriteTimeOutDefaultValue = new global::System.Data.DataColumn("WriteTimeOutDefaultValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteTimeOutDefaultValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTDRId}, true));
                this.columnTDRId.AllowDBNull = false;
                this.columnTDRId.Unique = true;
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
            public SerialSettingsRow NewSerialSettingsRow() {
                return ((SerialSettingsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SerialSettingsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SerialSettingsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TDRDataTable : global::System.Data.TypedTableBase<TDRRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnTDRModelId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnSerialNumber;
            
            private global::System.Data.DataColumn columnComunicationTypeId;
            
            private global::System.Data.DataColumn columnWaveRetrievalDelayDefalutValue;
            
            private global::System.Data.DataColumn columnVelocityOfPropagationDefalutValue;
            
            private global::System.Data.DataColumn columnNoiseFilterDefalutValue;
            
            private global::System.Data.DataColumn columnZeroOffsetDefalutValue;
            
            private global::System.Data.DataColumn columnVoDefalutValue;
            
            private global::System.Data.DataColumn columnViDefalutValue;
            
            private global::System.Data.DataColumn columnVerticalScaleDefalutValue;
            
            private global::System.Data.DataColumn columnVerticalPositionDefalutValue;
            
            private global::System.Data.DataColumn columnMinCursorPositionDefalutValue;
            
            private global::System.Data.DataColumn columnMaxCursorPositionDefalutValue;
            
            private global::System.Data.DataColumn columnCursorPositionDefaultValue;
            
            private global::System.Data.DataColumn columnDistanceBetweenSamplesDefaultValue;
            
            private global::System.Data.DataColumn columnNumberOfWavePointsDefaultValue;
            
            private global::System.Data.DataColumn columnDistanceUnitsId;
            
            private global::System.Data.DataColumn columnTimeUnitsId;
            
            private global::System.Data.DataColumn columnPulseSlopeConstant;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDRDataTable() {
                this.TableName = "TDR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TDRModelIdColumn {
                get {
                    return this.columnTDRModelId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialNumberColumn {
                get {
                    return this.columnSerialNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComunicationTypeIdColumn {
                get {
                    return this.columnComunicationTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WaveRetrievalDelayDefalutValueColumn {
                get {
                    return this.columnWaveRetrievalDelayDefalutValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VelocityOfPropagationDefalutValueColumn {
                get {
                    return this.columnVelocityOfPropagationDefalutValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoiseFilterDefalutValueColumn {
                get {
                    return this.columnNoiseFilterDefalutValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZeroOffsetDefalutValueColumn {
                get {
                    return this.columnZeroOffsetDefalutValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoDefalutValueColumn {
                get {
                    return this.columnVoDefalutValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ViDefalutValueColumn {
                get {
                    return this.columnViDefalutValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VerticalScaleDefalutValueColumn {
                get {
                    return this.columnVerticalScaleDefalutValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VerticalPositionDefalutValueColumn {
                get {
                    return this.columnVerticalPositionDefalutValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinCursorPositionDefalutValueColumn {
                get {
                    return this.columnMinCursorPositionDefalutValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxCursorPositionDefalutValueColumn {
                get {
                    return this.columnMaxCursorPositionDefalutValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CursorPositionDefaultValueColumn {
                get {
                    return this.columnCursorPositionDefaultValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistanceBetweenSamplesDefaultValueColumn {
                get {
                    return this.columnDistanceBetweenSamplesDefaultValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberOfWavePointsDefaultValueColumn {
                get {
                    return this.columnNumberOfWavePointsDefaultValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistanceUnitsIdColumn {
                get {
                    return this.columnDistanceUnitsId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeUnitsIdColumn {
                get {
                    return this.columnTimeUnitsId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PulseSlopeConstantColumn {
                get {
                    return this.columnPulseSlopeConstant;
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
            public TDRRow this[int index] {
                get {
                    return ((TDRRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTDRRow(TDRRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TDRDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnTDRModelId = base.Columns["TDRModelId"];
                this.columnName = base.Columns["Name"];
                this.columnSerialNumber = base.Columns["SerialNumber"];
                this.columnComunicationTypeId = base.Columns["ComunicationTypeId"];
                this.columnWaveRetrievalDelayDefalutValue = base.Columns["WaveRetrievalDelayDefalutValue"];
                this.columnVelocityOfPropagationDefalutValue = base.Columns["VelocityOfPropagationDefalutValue"];
                this.columnNoiseFilterDefalutValue = base.Columns["NoiseFilterDefalutValue"];
                this.columnZeroOffsetDefalutValue = base.Columns["ZeroOffsetDefalutValue"];
                this.columnVoDefalutValue = base.Columns["VoDefalutValue"];
                this.columnViDefalutValue = base.Columns["ViDefalutValue"];
                this.columnVerticalScaleDefalutValue = base.Columns["VerticalScaleDefalutValue"];
                this.columnVerticalPositionDefalutValue = base.Columns["VerticalPositionDefalutValue"];
                this.columnMinCursorPositionDefalutValue = base.Columns["MinCursorPositionDefalutValue"];
                this.columnMaxCursorPositionDefalutValue = base.Columns["MaxCursorPositionDefalutValue"];
                this.columnCursorPositionDefaultValue = base.Columns["CursorPositionDefaultValue"];
                this.columnDistanceBetweenSamplesDefaultValue = base.Columns["DistanceBetweenSamplesDefaultValue"];
                this.columnNumberOfWavePointsDefaultValue = base.Columns["NumberOfWavePointsDefaultValue"];
                this.columnDistanceUnitsId = base.Columns["DistanceUnitsId"];
                this.columnTimeUnitsId = base.Columns["TimeUnitsId"];
                this.columnPulseSlopeConstant = base.Columns["PulseSlopeConstant"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnTDRModelId = new global::System.Data.DataColumn("TDRModelId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDRModelId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnSerialNumber = new global::System.Data.DataColumn("SerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialNumber);
                this.columnComunicationTypeId = new global::System.Data.DataColumn("ComunicationTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComunicationTypeId);
                this.columnWaveRetrievalDelayDefalutValue = new global::System.Data.DataColumn("WaveRetrievalDelayDefalutValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaveRetrievalDelayDefalutValue);
                this.columnVelocityOfPropagationDefalutValue = new global::System.Data.DataColumn("VelocityOfPropagationDefalutValue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVelocityOfPropagationDefalutValue);
                this.columnNoiseFilterDefalutValue = new global::System.Data.DataColumn("NoiseFilterDefalutValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoiseFilterDefalutValue);
                this.columnZeroOffsetDefalutValue = new global::System.Data.DataColumn("ZeroOffsetDefalutValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZeroOffsetDefalutValue);
                this.columnVoDefalutValue = new global::System.Data.DataColumn("VoDefalutValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoDefalutValue);
                this.columnViDefalutValue = new global::System.Data.DataColumn("ViDefalutValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnViDefalutValue);
                this.columnVerticalScaleDefalutValue = new global::System.Data.DataColumn("VerticalScaleDefalutValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVerticalScaleDefalutValue);
                this.columnVerticalPositionDefalutValue = new global::System.Data.DataColumn("VerticalPositionDefalutValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVerticalPositionDefalutValue);
                this.columnMinCursorPositionDefalutValue = new global::System.Data.DataColumn("MinCursorPositionDefalutValue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinCursorPositionDefalutValue);
                this.columnMaxCursorPositionDefalutValue = new global::System.Data.DataColumn("MaxCursorPositionDefalutValue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxCursorPositionDefalutValue);
                this.columnCursorPositionDefaultValue = new global::System.Data.DataColumn("CursorPositionDefaultValue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCursorPositionDefaultValue);
                this.columnDistanceBetweenSamplesDefaultValue = new global::System.Data.DataColumn("DistanceBetweenSamplesDefaultValue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistanceBetweenSamplesDefaultValue);
                this.columnNumberOfWavePointsDefaultValue = new global::System.Data.DataColumn("NumberOfWavePointsDefaultValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberOfWavePointsDefaultValue);
                this.columnDistanceUnitsId = new global::System.Data.DataColumn("DistanceUnitsId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistanceUnitsId);
                this.columnTimeUnitsId = new global::System.Data.DataColumn("TimeUnitsId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeUnitsId);
                this.columnPulseSlopeConstant = new global::System.Data.DataColumn("PulseSlopeConstant", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPulseSlopeConstant);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnTDRModelId.AllowDBNull = false;
                this.columnName.AllowDBNull = false;
                this.columnComunicationTypeId.AllowDBNull = false;
                this.columnWaveRetrievalDelayDefalutValue.AllowDBNull = false;
                this.columnVelocityOfPropagationDefalutValue.AllowDBNull = false;
                this.columnNoiseFilterDefalutValue.AllowDBNull = false;
                this.columnZeroOffsetDefalutValue.AllowDBNull = false;
                this.columnVoDefalutValue.AllowDBNull = false;
                this.columnViDefalutValue.AllowDBNull = false;
                this.columnVerticalScaleDefalutValue.AllowDBNull = false;
                this.columnVerticalPositionDefalutValue.AllowDBNull = false;
                this.columnMinCursorPositionDefalutValue.AllowDBNull = false;
                this.columnMaxCursorPositionDefalutValue.AllowDBNull = false;
                this.columnCursorPositionDefaultValue.AllowDBNull = false;
                this.columnDistanceBetweenSamplesDefaultValue.AllowDBNull = false;
                this.columnNumberOfWavePointsDefaultValue.AllowDBNull = false;
                this.columnDistanceUnitsId.AllowDBNull = false;
                this.columnTimeUnitsId.AllowDBNull = false;
                this.columnPulseSlopeConstant.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDRRow NewTDRRow() {
                return ((TDRRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TDRRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TDRRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FolderDataTable : global::System.Data.TypedTableBase<FolderRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnParentFolderId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderDataTable() {
                this.TableName = "Folder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentFolderIdColumn {
                get {
                    return this.columnParentFolderId;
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
            public FolderRow this[int index] {
                get {
                    return ((FolderRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFolderRow(FolderRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FolderDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
                this.columnDescription = base.Columns["Description"];
                this.columnParentFolderId = base.Columns["ParentFolderId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnParentFolderId = new global::System.Data.DataColumn("ParentFolderId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentFolderId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnName.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderRow NewFolderRow() {
                return ((FolderRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FolderRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FolderRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProjectBranchDataTable : global::System.Data.TypedTableBase<ProjectBranchRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnProjectId;
            
            private global::System.Data.DataColumn columnCableId;
            
            private global::System.Data.DataColumn columnProbeId;
            
            private global::System.Data.DataColumn columnMultiplexerId;
            
            private global::System.Data.DataColumn columnCursorPosition;
            
            private global::System.Data.DataColumn columnFirstPeak;
            
            private global::System.Data.DataColumn columnDistanceBetweenSamples;
            
            private global::System.Data.DataColumn columnNumberOfWavePoints;
            
            private global::System.Data.DataColumn columnlft;
            
            private global::System.Data.DataColumn columnrgt;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDistanceBetweenSamplesForCE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectBranchDataTable() {
                this.TableName = "ProjectBranch";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CableIdColumn {
                get {
                    return this.columnCableId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProbeIdColumn {
                get {
                    return this.columnProbeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MultiplexerIdColumn {
                get {
                    return this.columnMultiplexerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CursorPositionColumn {
                get {
                    return this.columnCursorPosition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstPeakColumn {
                get {
                    return this.columnFirstPeak;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistanceBetweenSamplesColumn {
                get {
                    return this.columnDistanceBetweenSamples;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberOfWavePointsColumn {
                get {
                    return this.columnNumberOfWavePoints;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lftColumn {
                get {
                    return this.columnlft;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rgtColumn {
                get {
                    return this.columnrgt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistanceBetweenSamplesForCEColumn {
                get {
                    return this.columnDistanceBetweenSamplesForCE;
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
            public ProjectBranchRow this[int index] {
                get {
                    return ((ProjectBranchRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProjectBranchRow(ProjectBranchRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectBranchDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnCableId = base.Columns["CableId"];
                this.columnProbeId = base.Columns["ProbeId"];
                this.columnMultiplexerId = base.Columns["MultiplexerId"];
                this.columnCursorPosition = base.Columns["CursorPosition"];
                this.columnFirstPeak = base.Columns["FirstPeak"];
                this.columnDistanceBetweenSamples = base.Columns["DistanceBetweenSamples"];
                this.columnNumberOfWavePoints = base.Columns["NumberOfWavePoints"];
                this.columnlft = base.Columns["lft"];
                this.columnrgt = base.Columns["rgt"];
                this.columnName = base.Columns["Name"];
                this.columnDistanceBetweenSamplesForCE = base.Columns["DistanceBetweenSamplesForCE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnCableId = new global::System.Data.DataColumn("CableId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCableId);
                this.columnProbeId = new global::System.Data.DataColumn("ProbeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProbeId);
                this.columnMultiplexerId = new global::System.Data.DataColumn("MultiplexerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMultiplexerId);
                this.columnCursorPosition = new global::System.Data.DataColumn("CursorPosition", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCursorPosition);
                this.columnFirstPeak = new global::System.Data.DataColumn("FirstPeak", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstPeak);
                this.columnDistanceBetweenSamples = new global::System.Data.DataColumn("DistanceBetweenSamples", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistanceBetweenSamples);
                this.columnNumberOfWavePoints = new global::System.Data.DataColumn("NumberOfWavePoints", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberOfWavePoints);
                this.columnlft = new global::System.Data.DataColumn("lft", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlft);
                this.columnrgt = new global::System.Data.DataColumn("rgt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrgt);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDistanceBetweenSamplesForCE = new global::System.Data.DataColumn("DistanceBetweenSamplesForCE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistanceBetweenSamplesForCE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnProjectId.AllowDBNull = false;
                this.columnlft.AllowDBNull = false;
                this.columnrgt.AllowDBNull = false;
                this.columnName.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectBranchRow NewProjectBranchRow() {
                return ((ProjectBranchRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProjectBranchRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProjectBranchRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DistanceUnitsDataTable : global::System.Data.TypedTableBase<DistanceUnitsRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DistanceUnitsDataTable() {
                this.TableName = "DistanceUnits";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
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
            public DistanceUnitsRow this[int index] {
                get {
                    return ((DistanceUnitsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDistanceUnitsRow(DistanceUnitsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DistanceUnitsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnName.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DistanceUnitsRow NewDistanceUnitsRow() {
                return ((DistanceUnitsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DistanceUnitsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DistanceUnitsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TimeUnitsDataTable : global::System.Data.TypedTableBase<TimeUnitsRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TimeUnitsDataTable() {
                this.TableName = "TimeUnits";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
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
            public TimeUnitsRow this[int index] {
                get {
                    return ((TimeUnitsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTimeUnitsRow(TimeUnitsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TimeUnitsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnName.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TimeUnitsRow NewTimeUnitsRow() {
                return ((TimeUnitsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TimeUnitsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TimeUnitsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MeasureDataTable : global::System.Data.TypedTableBase<MeasureRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnProjectBranchId;
            
            private global::System.Data.DataColumn columnCreationDateTime;
            
            private global::System.Data.DataColumn columnCursorPosition;
            
            private global::System.Data.DataColumn columnDistanceBetweenSamples;
            
            private global::System.Data.DataColumn columnNumberOfWavePoints;
            
            private global::System.Data.DataColumn columnWavePoints;
            
            private global::System.Data.DataColumn columnDistanceBetweenSamplesAtMinimumHorizontalResolution;
            
            private global::System.Data.DataColumn columnWavePointsAtMinimumHorizontalResolution;
            
            private global::System.Data.DataColumn columnTemperature;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeasureDataTable() {
                this.TableName = "Measure";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectBranchIdColumn {
                get {
                    return this.columnProjectBranchId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreationDateTimeColumn {
                get {
                    return this.columnCreationDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CursorPositionColumn {
                get {
                    return this.columnCursorPosition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistanceBetweenSamplesColumn {
                get {
                    return this.columnDistanceBetweenSamples;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberOfWavePointsColumn {
                get {
                    return this.columnNumberOfWavePoints;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WavePointsColumn {
                get {
                    return this.columnWavePoints;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistanceBetweenSamplesAtMinimumHorizontalResolutionColumn {
                get {
                    return this.columnDistanceBetweenSamplesAtMinimumHorizontalResolution;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WavePointsAtMinimumHorizontalResolutionColumn {
                get {
                    return this.columnWavePointsAtMinimumHorizontalResolution;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TemperatureColumn {
                get {
                    return this.columnTemperature;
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
            public MeasureRow this[int index] {
                get {
                    return ((MeasureRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMeasureRow(MeasureRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MeasureDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnProjectBranchId = base.Columns["ProjectBranchId"];
                this.columnCreationDateTime = base.Columns["CreationDateTime"];
                this.columnCursorPosition = base.Columns["CursorPosition"];
                this.columnDistanceBetweenSamples = base.Columns["DistanceBetweenSamples"];
                this.columnNumberOfWavePoints = base.Columns["NumberOfWavePoints"];
                this.columnWavePoints = base.Columns["WavePoints"];
                this.columnDistanceBetweenSamplesAtMinimumHorizontalResolution = base.Columns["DistanceBetweenSamplesAtMinimumHorizontalResolution"];
                this.columnWavePointsAtMinimumHorizontalResolution = base.Columns["WavePointsAtMinimumHorizontalResolution"];
                this.columnTemperature = base.Columns["Temperature"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnProjectBranchId = new global::System.Data.DataColumn("ProjectBranchId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectBranchId);
                this.columnCreationDateTime = new global::System.Data.DataColumn("CreationDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreationDateTime);
                this.columnCursorPosition = new global::System.Data.DataColumn("CursorPosition", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCursorPosition);
                this.columnDistanceBetweenSamples = new global::System.Data.DataColumn("DistanceBetweenSamples", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistanceBetweenSamples);
                this.columnNumberOfWavePoints = new global::System.Data.DataColumn("NumberOfWavePoints", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberOfWavePoints);
                this.columnWavePoints = new global::System.Data.DataColumn("WavePoints", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWavePoints);
                this.columnDistanceBetweenSamplesAtMinimumHorizontalResolution = new global::System.Data.DataColumn("DistanceBetweenSamplesAtMinimumHorizontalResolution", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistanceBetweenSamplesAtMinimumHorizontalResolution);
                this.columnWavePointsAtMinimumHorizontalResolution = new global::System.Data.DataColumn("WavePointsAtMinimumHorizontalResolution", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWavePointsAtMinimumHorizontalResolution);
                this.columnTemperature = new global::System.Data.DataColumn("Temperature", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTemperature);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnProjectBranchId.AllowDBNull = false;
                this.columnCreationDateTime.AllowDBNull = false;
                this.columnCursorPosition.AllowDBNull = false;
                this.columnDistanceBetweenSamples.AllowDBNull = false;
                this.columnNumberOfWavePoints.AllowDBNull = false;
                this.columnWavePoints.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeasureRow NewMeasureRow() {
                return ((MeasureRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MeasureRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MeasureRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AnalysisTypeDataTable : global::System.Data.TypedTableBase<AnalysisTypeRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnalysisTypeDataTable() {
                this.TableName = "AnalysisType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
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
            public AnalysisTypeRow this[int index] {
                get {
                    return ((AnalysisTypeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAnalysisTypeRow(AnalysisTypeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AnalysisTypeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnName.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnalysisTypeRow NewAnalysisTypeRow() {
                return ((AnalysisTypeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AnalysisTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AnalysisTypeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProbeCalibrationDataTable : global::System.Data.TypedTableBase<ProbeCalibrationRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnProbeId;
            
            private global::System.Data.DataColumn columnNominalEC;
            
            private global::System.Data.DataColumn columnRhoMeasured;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProbeCalibrationDataTable() {
                this.TableName = "ProbeCalibration";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProbeIdColumn {
                get {
                    return this.columnProbeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NominalECColumn {
                get {
                    return this.columnNominalEC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RhoMeasuredColumn {
                get {
                    return this.columnRhoMeasured;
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
            public ProbeCalibrationRow this[int index] {
                get {
                    return ((ProbeCalibrationRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProbeCalibrationRow(ProbeCalibrationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProbeCalibrationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnProbeId = base.Columns["ProbeId"];
                this.columnNominalEC = base.Columns["NominalEC"];
                this.columnRhoMeasured = base.Columns["RhoMeasured"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnProbeId = new global::System.Data.DataColumn("ProbeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProbeId);
                this.columnNominalEC = new global::System.Data.DataColumn("NominalEC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNominalEC);
                this.columnRhoMeasured = new global::System.Data.DataColumn("RhoMeasured", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRhoMeasured);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnProbeId.AllowDBNull = false;
                this.columnNominalEC.AllowDBNull = false;
                this.columnRhoMeasured.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProbeCalibrationRow NewProbeCalibrationRow() {
                return ((ProbeCalibrationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProbeCalibrationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProbeCalibrationRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DBVersionDataTable : global::System.Data.TypedTableBase<DBVersionRow> {
            
            private global::System.Data.DataColumn columnMajorVersion;
            
            private global::System.Data.DataColumn columnMinorVersion;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DBVersionDataTable() {
                this.TableName = "DBVersion";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MajorVersionColumn {
                get {
                    return this.columnMajorVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinorVersionColumn {
                get {
                    return this.columnMinorVersion;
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
            public DBVersionRow this[int index] {
                get {
                    return ((DBVersionRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDBVersionRow(DBVersionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DBVersionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMajorVersion = base.Columns["MajorVersion"];
                this.columnMinorVersion = base.Columns["MinorVersion"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMajorVersion = new global::System.Data.DataColumn("MajorVersion", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMajorVersion);
                this.columnMinorVersion = new global::System.Data.DataColumn("MinorVersion", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinorVersion);
                this.columnMajorVersion.AllowDBNull = false;
                this.columnMinorVersion.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DBVersionRow NewDBVersionRow() {
                return ((DBVersionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DBVersionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DBVersionRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectDataTable : global::System.Data.TypedTableBase<ProjectRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnCreationDate;
            
            private global::System.Data.DataColumn columnLastModifiedDate;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnNotes;
            
            private global::System.Data.DataColumn columnFolderId;
            
            private ProjectRowChangeEventHandler projectRowChanging;
            
            private ProjectRowChangeEventHandler projectRowChanged;
            
            private ProjectRowChangeEventHandler projectRowDeleting;
            
            private ProjectRowChangeEventHandler projectRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectDataTable() {
                this.TableName = "Project";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreationDateColumn {
                get {
                    return this.columnCreationDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastModifiedDateColumn {
                get {
                    return this.columnLastModifiedDate;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AnalysisSettingsDataTable : global::System.Data.TypedTableBase<AnalysisSettingsRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnProjectId;
            
            private global::System.Data.DataColumn columnMeasureId;
            
            private global::System.Data.DataColumn columnFilterSize;
            
            private global::System.Data.DataColumn columnK0;
            
            private global::System.Data.DataColumn columnK1;
            
            private global::System.Data.DataColumn columnK2;
            
            private global::System.Data.DataColumn columnK3;
            
            private global::System.Data.DataColumn columnPreAnalysisTypeId;
            
            private global::System.Data.DataColumn columnNumericalK0;
            
            private global::System.Data.DataColumn columnNumericalK1;
            
            private global::System.Data.DataColumn columnNumericalK2;
            
            private global::System.Data.DataColumn columnNumericalK3;
            
            private global::System.Data.DataColumn columnTangentAtMinimumNumberOfBackPoints;
            
            private global::System.Data.DataColumn columnTangentAtInflectionNumberOfBackPoints;
            
            private global::System.Data.DataColumn columnThetaInitial;
            
            private global::System.Data.DataColumn columnThetaLowerBound;
            
            private global::System.Data.DataColumn columnThetaUpperBound;
            
            private global::System.Data.DataColumn columnSigmaInitial;
            
            private global::System.Data.DataColumn columnSigmaLowerBound;
            
            private global::System.Data.DataColumn columnSigmaUpperBound;
            
            private global::System.Data.DataColumn columnTimeInitial;
            
            private global::System.Data.DataColumn columnTimeLowerBound;
            
            private global::System.Data.DataColumn columnTimeUpperBound;
            
            private global::System.Data.DataColumn columnMaximumNumberOfIterations;
            
            private global::System.Data.DataColumn columnBestFit;
            
            private global::System.Data.DataColumn columnFirstPoint;
            
            private global::System.Data.DataColumn columnSecondPoint;
            
            private global::System.Data.DataColumn columnProposeNumericalInitialValues;
            
            private global::System.Data.DataColumn columnSignalPreprocesing;
            
            private global::System.Data.DataColumn columnUseLongTimeWaveForm;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnalysisSettingsDataTable() {
                this.TableName = "AnalysisSettings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeasureIdColumn {
                get {
                    return this.columnMeasureId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FilterSizeColumn {
                get {
                    return this.columnFilterSize;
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
            public global::System.Data.DataColumn ThetaInitialColumn {
                get {
                    return this.columnThetaInitial;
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
            public global::System.Data.DataColumn SigmaInitialColumn {
                get {
                    return this.columnSigmaInitial;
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
            public global::System.Data.DataColumn TimeInitialColumn {
                get {
                    return this.columnTimeInitial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeLowerBoundColumn {
                get {
                    return this.columnTimeLowerBound;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeUpperBoundColumn {
                get {
                    return this.columnTimeUpperBound;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaximumNumberOfIterationsColumn {
                get {
                    return this.columnMaximumNumberOfIterations;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BestFitColumn {
                get {
                    return this.columnBestFit;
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
            public global::System.Data.DataColumn ProposeNumericalInitialValuesColumn {
                get {
                    return this.columnProposeNumericalInitialValues;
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
            public AnalysisSettingsRow this[int index] {
                get {
                    return ((AnalysisSettingsRow)(this.Rows[index]));
                }
            }
            
            public event AnalysisSettingsRowChangeEventHandler AnalysisSettingsRowChanging;
            
            public event AnalysisSettingsRowChangeEventHandler AnalysisSettingsRowChanged;
            
            public event AnalysisSettingsRowChangeEventHandler AnalysisSettingsRowDeleting;
            
            public event AnalysisSettingsRowChangeEventHandler AnalysisSettingsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAnalysisSettingsRow(AnalysisSettingsRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
