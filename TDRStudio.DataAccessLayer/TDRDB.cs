/*
 * Gives typed, per-column access to rows of the TDRDB DataSet: cables, cable types, TDR models,
 * communication types, multiplexers, multiplexer models and probes. Each row property reads or
 * writes one field through the DataRow indexer, using a DataColumn object taken from the row's
 * typed table, and casts the stored object to its CLR type. For nullable fields, the getter turns
 * the failed cast of DBNull into a StrongTypingException, and in most classes a paired
 * IsXNull/SetXNull method lets callers test or clear the field. Movement between tables goes
 * through DataRelations looked up by name: child rows reach their parent with
 * GetParentRow/SetParentRow, and parent rows reach their children with GetChildRows. The relation
 * names are written out in both directions, so a name must match the relation registered in the
 * DataSet on each side.
 */
namespace TDRStudio.DataAccessLayer {
    
    
    public partial class TDRDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CableRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Name, Length, CableTypeId and DistanceUnitsId read with a bare cast and no
            /// try/catch. If one of these columns holds DBNull, the caller gets a plain
            /// InvalidCastException from the cast, not the StrongTypingException that the guarded
            /// properties below raise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    // The DataColumn comes from the typed table, so the lookup is by column
                    // reference rather than by name. The indexer yields the row's default version:
                    // the proposed value while an edit is open, otherwise the current one.
                    return ((string)(this[this.tableCable.NameColumn]));
                }
                set {
                    // Assigning through the DataRow indexer lets the column check and convert the
                    // value and raises the table's ColumnChanging and ColumnChanged events. A
                    // value the column rejects throws from this setter.
                    this[this.tableCable.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Length {
                get {
                    // Unboxing needs the stored object to be a double. A row holding 12.5 returns
                    // 12.5, while DBNull.Value throws InvalidCastException straight to the caller.
                    return ((double)(this[this.tableCable.LengthColumn]));
                }
                set {
                    // The parameter is already a double, so an int argument such as 30 is widened
                    // to 30.0 before it is boxed and stored.
                    this[this.tableCable.LengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    // DBNull.Value cannot be cast to string, so this getter never returns C# null
                    // for an empty column. The cast fails instead, and the catch below rethrows
                    // it.
                    try {
                        return ((string)(this[this.tableCable.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The new exception names the column and table, and keeps the original
                        // InvalidCastException as InnerException. Code that cares about nulls
                        // should call IsDescriptionNull first rather than catch this.
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCable.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CableTypeId {
                get {
                    // This is a plain int cast with no null guard. A row whose column holds DBNull
                    // fails here with InvalidCastException.
                    return ((int)(this[this.tableCable.CableTypeIdColumn]));
                }
                set {
                    // Only this column is written. CableTypeName and the CableTypeRow navigation
                    // are not touched by this setter.
                    this[this.tableCable.CableTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CableTypeName {
                get {
                    try {
                        // This uses the same guard as Description. The name is stored in its own
                        // column beside CableTypeId, and nothing in this class keeps the two in
                        // step.
                        return ((string)(this[this.tableCable.CableTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CableTypeName\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCable.CableTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DistanceUnitsId {
                get {
                    // This is a plain int cast, like CableTypeId, with no null guard.
                    return ((int)(this[this.tableCable.DistanceUnitsIdColumn]));
                }
                set {
                    this[this.tableCable.DistanceUnitsIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistanceUnitsName {
                get {
                    try {
                        // This is a string stored apart from DistanceUnitsId. A DBNull value
                        // surfaces as StrongTypingException, so IsDistanceUnitsNameNull is the
                        // test to use before reading.
                        return ((string)(this[this.tableCable.DistanceUnitsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistanceUnitsName\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCable.DistanceUnitsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VelocityOfPropagation {
                get {
                    try {
                        // DBNull cannot be unboxed to double, so an unset velocity throws
                        // StrongTypingException rather than reading as 0. Check
                        // IsVelocityOfPropagationNull when the value may be absent.
                        return ((double)(this[this.tableCable.VelocityOfPropagationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VelocityOfPropagation\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCable.VelocityOfPropagationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Impedance {
                get {
                    try {
                        // This uses the same guarded double pattern. An unset impedance is
                        // reported by IsImpedanceNull, never by a sentinel number.
                        return ((double)(this[this.tableCable.ImpedanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Impedance\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCable.ImpedanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ImpedanceInDC {
                get {
                    try {
                        // This is a separate column from Impedance with its own null state.
                        // Clearing one leaves the other as it was.
                        return ((double)(this[this.tableCable.ImpedanceInDCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ImpedanceInDC\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCable.ImpedanceInDCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Offset {
                get {
                    try {
                        // An offset of 0.0 and an unset offset are different states. 0.0 reads
                        // back as 0.0, while DBNull throws here and makes IsOffsetNull return
                        // true.
                        return ((double)(this[this.tableCable.OffsetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Offset\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCable.OffsetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OpenedInfiniteValue {
                get {
                    try {
                        // This uses the guarded pattern, so a missing value throws
                        // StrongTypingException and is tested with IsOpenedInfiniteValueNull.
                        return ((double)(this[this.tableCable.OpenedInfiniteValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenedInfiniteValue\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCable.OpenedInfiniteValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ShortcircuitedInfiniteValue {
                get {
                    try {
                        // This is the guarded counterpart of OpenedInfiniteValue, kept in its own
                        // column with its own Is/Set null pair.
                        return ((double)(this[this.tableCable.ShortcircuitedInfiniteValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortcircuitedInfiniteValue\' in table \'Cable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCable.ShortcircuitedInfiniteValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DistanceUnitsRow DistanceUnitsRow {
                get {
                    // GetParentRow follows FK_Cable_DistanceUnits upward to the parent row whose
                    // key matches this row's child-key columns. It returns null when no matching
                    // parent row is present in the DataSet.
                    return ((DistanceUnitsRow)(this.GetParentRow(this.Table.ParentRelations["FK_Cable_DistanceUnits"])));
                }
                set {
                    // SetParentRow copies the given parent's key values into this row's child-key
                    // columns for the relation. Assigning a parent therefore rewrites those
                    // columns, and the parent must be a row of the relation's parent table.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Cable_DistanceUnits"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CableTypeRow CableTypeRow {
                get {
                    // This works like DistanceUnitsRow, but through FK_Cable_CableType. It is the
                    // same relation that CableTypeRow.GetCableRows follows in the other direction.
                    return ((CableTypeRow)(this.GetParentRow(this.Table.ParentRelations["FK_Cable_CableType"])));
                }
                set {
                    // After cable.CableTypeRow = t, the cable's child-key columns hold t's key
                    // values, so the cable is then among the rows returned by t.GetCableRows().
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Cable_CableType"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                // DataRow.IsNull returns true when the column holds DBNull.
                return this.IsNull(this.tableCable.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                // Convert.DBNull is the same object as DBNull.Value. Example: after
                // SetDescriptionNull(), IsDescriptionNull() returns true and Description throws.
                // After Description = "spare", the check returns false and the getter returns
                // "spare".
                this[this.tableCable.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCableTypeNameNull() {
                // Test this before reading CableTypeName, whose getter throws on DBNull.
                return this.IsNull(this.tableCable.CableTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCableTypeNameNull() {
                // This clears only the name column. CableTypeId and the parent relation keep their
                // values.
                this[this.tableCable.CableTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistanceUnitsNameNull() {
                // This returns true for the DBNull state that makes DistanceUnitsName throw.
                return this.IsNull(this.tableCable.DistanceUnitsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistanceUnitsNameNull() {
                this[this.tableCable.DistanceUnitsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVelocityOfPropagationNull() {
                // This returns true exactly when the VelocityOfPropagation getter would throw
                // StrongTypingException, because both look at DBNull in the same column.
                return this.IsNull(this.tableCable.VelocityOfPropagationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVelocityOfPropagationNull() {
                // This stores DBNull, not 0.0, so later reads of VelocityOfPropagation throw until
                // a number is assigned again.
                this[this.tableCable.VelocityOfPropagationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImpedanceNull() {
                // This tests only the Impedance column and is independent of IsImpedanceInDCNull.
                return this.IsNull(this.tableCable.ImpedanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImpedanceNull() {
                this[this.tableCable.ImpedanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImpedanceInDCNull() {
                // This tests only the ImpedanceInDC column.
                return this.IsNull(this.tableCable.ImpedanceInDCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImpedanceInDCNull() {
                this[this.tableCable.ImpedanceInDCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOffsetNull() {
                // This distinguishes an unset offset from a stored 0.0, which returns false here.
                return this.IsNull(this.tableCable.OffsetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOffsetNull() {
                // After this call, Offset throws until a value is set again.
                this[this.tableCable.OffsetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenedInfiniteValueNull() {
                // This returns true when OpenedInfiniteValue holds DBNull.
                return this.IsNull(this.tableCable.OpenedInfiniteValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpenedInfiniteValueNull() {
                this[this.tableCable.OpenedInfiniteValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortcircuitedInfiniteValueNull() {
                // This returns true when ShortcircuitedInfiniteValue holds DBNull.
                return this.IsNull(this.tableCable.ShortcircuitedInfiniteValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortcircuitedInfiniteValueNull() {
                // This stores DBNull.Value through Convert.DBNull, matching the other Set...Null
                // methods.
                this[this.tableCable.ShortcircuitedInfiniteValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectBranchRow[] GetProjectBranchRows() {
                // DataRelationCollection's string indexer yields null when no relation has this
                // name. In that case the method answers with an empty array rather than passing
                // null on to GetChildRows.
                if ((this.Table.ChildRelations["FK_ProjectBranch_Cable"] == null)) {
                    return new ProjectBranchRow[0];
                }
                else {
                    // GetChildRows returns the ProjectBranch rows whose child-key values equal
                    // this cable's key. The cast succeeds only if the returned array's runtime
                    // type is ProjectBranchRow[], and a cable with no branches gives a zero-length
                    // array.
                    return ((ProjectBranchRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ProjectBranch_Cable"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TDRModelRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This field holds the typed table that owns the row, set once by the constructor.
            /// Every property uses it to reach its DataColumn objects without casting this.Table
            /// again.
            /// </summary>
            private TDRModelDataTable tableTDRModel;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TDRModelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The row takes a DataRowBuilder, so it is obtained from its table's row factory
                // rather than built directly. The cast throws InvalidCastException if the row
                // belongs to a table of another type.
                this.tableTDRModel = ((TDRModelDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    // This is a plain int cast, so a DBNull Id throws InvalidCastException.
                    return ((int)(this[this.tableTDRModel.IdColumn]));
                }
                set {
                    this[this.tableTDRModel.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    // This is an unguarded string cast, so a DBNull Name throws
                    // InvalidCastException instead of returning null.
                    return ((string)(this[this.tableTDRModel.NameColumn]));
                }
                set {
                    this[this.tableTDRModel.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        // A null description throws StrongTypingException. Use IsDescriptionNull
                        // to test first.
                        return ((string)(this[this.tableTDRModel.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'TDRModel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDRModel.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableTDRModel.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                // This marks the description as null, after which the Description getter throws
                // until a string is assigned.
                this[this.tableTDRModel.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDRRow[] GetTDRRows() {
                // A TDR row has two parent relations: FK_TDR_TDRModel here and
                // FK_TDR_CommunicationType in CommunicationTypeRow. This method sees only the
                // first one.
                if ((this.Table.ChildRelations["FK_TDR_TDRModel"] == null)) {
                    return new TDRRow[0];
                }
                else {
                    // This returns TDR rows whose child-key values match this model's key. It
                    // gives a zero-length array when none match, and the result must have the
                    // TDRRow[] runtime type for the cast to succeed.
                    return ((TDRRow[])(base.GetChildRows(this.Table.ChildRelations["FK_TDR_TDRModel"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CableTypeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This is the cached typed table of the row, used for every column lookup below.
            /// </summary>
            private CableTypeDataTable tableCableType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CableTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws if the builder attaches the row to anything other than a
                // CableTypeDataTable.
                this.tableCableType = ((CableTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableCableType.IdColumn]));
                }
                set {
                    this[this.tableCableType.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    // This is an unguarded string cast, so DBNull throws InvalidCastException.
                    return ((string)(this[this.tableCableType.NameColumn]));
                }
                set {
                    this[this.tableCableType.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableCableType.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'CableType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCableType.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LengthDefaultValue {
                get {
                    // The *DefaultValue columns parallel Cable's columns by name: Length,
                    // DistanceUnitsId, the velocity, impedance and offset values, the two infinite
                    // values, and Name. Nothing in these row classes copies them into a CableRow.
                    // This one has no null guard, so DBNull throws InvalidCastException.
                    return ((double)(this[this.tableCableType.LengthDefaultValueColumn]));
                }
                set {
                    this[this.tableCableType.LengthDefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DistanceUnitsIdDefaultValue {
                get {
                    // This is a plain int with no null guard. CableTypeRow exposes no
                    // DistanceUnits parent navigation for it, so it is read as a raw value.
                    return ((int)(this[this.tableCableType.DistanceUnitsIdDefaultValueColumn]));
                }
                set {
                    this[this.tableCableType.DistanceUnitsIdDefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VelocityOfPropagationDefaultValue {
                get {
                    try {
                        // This uses the guarded double pattern, so an unset default throws
                        // StrongTypingException. IsVelocityOfPropagationDefaultValueNull tells
                        // whether a default exists.
                        return ((double)(this[this.tableCableType.VelocityOfPropagationDefaultValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VelocityOfPropagationDefaultValue\' in table \'CableType\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableCableType.VelocityOfPropagationDefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ImpedanceDefaultValue {
                get {
                    try {
                        // If this is unset, the getter throws. Use IsImpedanceDefaultValueNull to
                        // tell an absent default from a stored number.
                        return ((double)(this[this.tableCableType.ImpedanceDefaultValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ImpedanceDefaultValue\' in table \'CableType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCableType.ImpedanceDefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ImpedanceInDCDefaultValue {
                get {
                    try {
                        // This has its own null state, separate from ImpedanceDefaultValue.
                        return ((double)(this[this.tableCableType.ImpedanceInDCDefaultValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ImpedanceInDCDefaultValue\' in table \'CableType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCableType.ImpedanceInDCDefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OffsetDefaultValue {
                get {
                    try {
                        // A stored 0.0 reads back as 0.0, while an unset default throws
                        // StrongTypingException.
                        return ((double)(this[this.tableCableType.OffsetDefaultValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OffsetDefaultValue\' in table \'CableType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCableType.OffsetDefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OpenedInfiniteDefaultValue {
                get {
                    try {
                        // This uses the guarded pattern, tested with
                        // IsOpenedInfiniteDefaultValueNull.
                        return ((double)(this[this.tableCableType.OpenedInfiniteDefaultValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenedInfiniteDefaultValue\' in table \'CableType\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCableType.OpenedInfiniteDefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ShortcircuitedInfiniteDefaultValue {
                get {
                    try {
                        // This uses the guarded pattern, tested with
                        // IsShortcircuitedInfiniteDefaultValueNull.
                        return ((double)(this[this.tableCableType.ShortcircuitedInfiniteDefaultValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortcircuitedInfiniteDefaultValue\' in table \'CableType\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCableType.ShortcircuitedInfiniteDefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameDefaultValue {
                get {
                    // This is unguarded, unlike Description, so DBNull here throws
                    // InvalidCastException.
                    return ((string)(this[this.tableCableType.NameDefaultValueColumn]));
                }
                set {
                    this[this.tableCableType.NameDefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                // Test this before reading CableType Description.
                return this.IsNull(this.tableCableType.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableCableType.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVelocityOfPropagationDefaultValueNull() {
                // This returns true when the velocity default holds DBNull.
                return this.IsNull(this.tableCableType.VelocityOfPropagationDefaultValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVelocityOfPropagationDefaultValueNull() {
                // This clears the velocity default. The VelocityOfPropagationDefaultValue getter
                // throws afterwards until a number is set.
                this[this.tableCableType.VelocityOfPropagationDefaultValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImpedanceDefaultValueNull() {
                // This returns true when ImpedanceDefaultValue holds DBNull.
                return this.IsNull(this.tableCableType.ImpedanceDefaultValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImpedanceDefaultValueNull() {
                this[this.tableCableType.ImpedanceDefaultValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImpedanceInDCDefaultValueNull() {
                // This returns true when ImpedanceInDCDefaultValue holds DBNull.
                return this.IsNull(this.tableCableType.ImpedanceInDCDefaultValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImpedanceInDCDefaultValueNull() {
                this[this.tableCableType.ImpedanceInDCDefaultValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOffsetDefaultValueNull() {
                // This returns true only for DBNull, not for a stored 0.0.
                return this.IsNull(this.tableCableType.OffsetDefaultValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOffsetDefaultValueNull() {
                this[this.tableCableType.OffsetDefaultValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenedInfiniteDefaultValueNull() {
                // This returns true when OpenedInfiniteDefaultValue holds DBNull.
                return this.IsNull(this.tableCableType.OpenedInfiniteDefaultValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpenedInfiniteDefaultValueNull() {
                this[this.tableCableType.OpenedInfiniteDefaultValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortcircuitedInfiniteDefaultValueNull() {
                // This returns true when ShortcircuitedInfiniteDefaultValue holds DBNull.
                return this.IsNull(this.tableCableType.ShortcircuitedInfiniteDefaultValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortcircuitedInfiniteDefaultValueNull() {
                this[this.tableCableType.ShortcircuitedInfiniteDefaultValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CableRow[] GetCableRows() {
                // This uses the same relation name that CableRow.CableTypeRow uses upward. If it
                // is absent, the method returns an empty array instead of passing null to
                // GetChildRows.
                if ((this.Table.ChildRelations["FK_Cable_CableType"] == null)) {
                    return new CableRow[0];
                }
                else {
                    // This returns every Cable row whose child-key values equal this type's key.
                    // Example: two cables assigned to this type through CableRow.CableTypeRow give
                    // a two-element array.
                    return ((CableRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Cable_CableType"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CommunicationTypeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This is the cached typed table, used by Id and Name.
            /// </summary>
            private CommunicationTypeDataTable tableCommunicationType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CommunicationTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws if the row is not attached to a CommunicationTypeDataTable.
                this.tableCommunicationType = ((CommunicationTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    // This is a plain int cast, so DBNull throws InvalidCastException.
                    return ((int)(this[this.tableCommunicationType.IdColumn]));
                }
                set {
                    this[this.tableCommunicationType.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    // This is an unguarded string. Unlike most other rows here, this class has no
                    // nullable column.
                    return ((string)(this[this.tableCommunicationType.NameColumn]));
                }
                set {
                    this[this.tableCommunicationType.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDRRow[] GetTDRRows() {
                // This follows FK_TDR_CommunicationType, the second parent relation of TDR rows.
                // The same TDR row can appear both here and in a TDRModelRow.GetTDRRows result.
                if ((this.Table.ChildRelations["FK_TDR_CommunicationType"] == null)) {
                    return new TDRRow[0];
                }
                else {
                    // This gives a zero-length array when no TDR row uses this communication type.
                    return ((TDRRow[])(base.GetChildRows(this.Table.ChildRelations["FK_TDR_CommunicationType"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MultiplexerRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This is the cached typed table, used by every Multiplexer column lookup.
            /// </summary>
            private MultiplexerDataTable tableMultiplexer;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MultiplexerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws if the row's table is not a MultiplexerDataTable.
                this.tableMultiplexer = ((MultiplexerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableMultiplexer.IdColumn]));
                }
                set {
                    this[this.tableMultiplexer.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MUXModelId {
                get {
                    // This is a raw int read with no null guard. The MUXModelRow property gives
                    // the related parent row itself.
                    return ((int)(this[this.tableMultiplexer.MUXModelIdColumn]));
                }
                set {
                    this[this.tableMultiplexer.MUXModelIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMultiplexer.NameColumn]));
                }
                set {
                    this[this.tableMultiplexer.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SerialNumber {
                get {
                    try {
                        // A DBNull serial number throws StrongTypingException. Use
                        // IsSerialNumberNull to test first.
                        return ((string)(this[this.tableMultiplexer.SerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialNumber\' in table \'Multiplexer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultiplexer.SerialNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NumberOfChannels {
                get {
                    // This is an unguarded int, so DBNull throws InvalidCastException. No range
                    // check is made here, so any int the column accepts is stored.
                    return ((int)(this[this.tableMultiplexer.NumberOfChannelsColumn]));
                }
                set {
                    this[this.tableMultiplexer.NumberOfChannelsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Address {
                get {
                    // This is an unguarded int, stored as given with no range check in this class.
                    return ((int)(this[this.tableMultiplexer.AddressColumn]));
                }
                set {
                    this[this.tableMultiplexer.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MUXModelRow MUXModelRow {
                get {
                    // The relation is looked up by the exact string FK_Multiplexor_MUXModel, which
                    // must match the registered name. MUXModelRow.GetMultiplexerRows uses the same
                    // string downward, and this returns null when no parent matches.
                    return ((MUXModelRow)(this.GetParentRow(this.Table.ParentRelations["FK_Multiplexor_MUXModel"])));
                }
                set {
                    // This copies the model row's key values into this multiplexer's child-key
                    // columns for the relation, so a column such as MUXModelId may change as a
                    // side effect.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Multiplexor_MUXModel"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialNumberNull() {
                // Test this before reading SerialNumber.
                return this.IsNull(this.tableMultiplexer.SerialNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialNumberNull() {
                // This clears SerialNumber by storing DBNull.Value.
                this[this.tableMultiplexer.SerialNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectBranchRow[] GetProjectBranchRows() {
                // A ProjectBranch row can have both a Cable parent and a Multiplexer parent. This
                // method follows only the multiplexer relation.
                if ((this.Table.ChildRelations["FK_ProjectBranch_Multiplexer"] == null)) {
                    return new ProjectBranchRow[0];
                }
                else {
                    // This returns ProjectBranch rows keyed to this multiplexer, or a zero-length
                    // array.
                    return ((ProjectBranchRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ProjectBranch_Multiplexer"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MUXModelRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This is the cached typed table, used by the MUXModel column lookups.
            /// </summary>
            private MUXModelDataTable tableMUXModel;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MUXModelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws if the row's table is not a MUXModelDataTable.
                this.tableMUXModel = ((MUXModelDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableMUXModel.IdColumn]));
                }
                set {
                    this[this.tableMUXModel.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    // This is an unguarded string cast.
                    return ((string)(this[this.tableMUXModel.NameColumn]));
                }
                set {
                    this[this.tableMUXModel.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        // A null description throws StrongTypingException. IsDescriptionNull is
                        // the non-throwing test.
                        return ((string)(this[this.tableMUXModel.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'MUXModel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUXModel.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableMUXModel.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableMUXModel.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MultiplexerRow[] GetMultiplexerRows() {
                // The name must be spelled the same as in MultiplexerRow.MUXModelRow. When it is
                // not registered, the method returns an empty array.
                if ((this.Table.ChildRelations["FK_Multiplexor_MUXModel"] == null)) {
                    return new MultiplexerRow[0];
                }
                else {
                    // This returns the multiplexers whose child-key columns match this model's
                    // key.
                    return ((MultiplexerRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Multiplexor_MUXModel"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PROBERow : global::System.Data.DataRow {
            
            /// <summary>
            /// This is the cached typed table, used by every PROBE column lookup.
            /// </summary>
            private PROBEDataTable tablePROBE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PROBERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws if the row's table is not a PROBEDataTable.
                this.tablePROBE = ((PROBEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    // This is a plain int cast, so DBNull throws InvalidCastException.
                    return ((int)(this[this.tablePROBE.IdColumn]));
                }
                set {
                    this[this.tablePROBE.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    // This is an unguarded string, so DBNull throws InvalidCastException.
                    return ((string)(this[this.tablePROBE.NameColumn]));
                }
                set {
                    this[this.tablePROBE.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        // This is a guarded string, so a DBNull description throws
                        // StrongTypingException with the cast failure as InnerException.
                        return ((string)(this[this.tablePROBE.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'PROBE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROBE.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Length {
                get {
                    // Plain cast with no DBNull guard, like the other numeric PROBE columns except
                    // OpenedInfiniteValue and ShortcircuitedInfiniteValue.
                    return ((double)(this[this.tablePROBE.LengthColumn]));
                }
                set {
                    // The value is stored as given. This setter does not recompute EffectiveLength
                    // or any other column.
                    this[this.tablePROBE.LengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Impedance {
                get {
                    // This is an unguarded double, so DBNull throws InvalidCastException.
                    return ((double)(this[this.tablePROBE.ImpedanceColumn]));
                }
                set {
                    this[this.tablePROBE.ImpedanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RodSpacing {
                get {
                    // This is an unguarded double stored in its own column.
                    return ((double)(this[this.tablePROBE.RodSpacingColumn]));
                }
                set {
                    this[this.tablePROBE.RodSpacingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RodRadius {
                get {
                    // This is an unguarded double. It is independent of RodSpacing, and no
                    // relation between the two is checked here.
                    return ((double)(this[this.tablePROBE.RodRadiusColumn]));
                }
                set {
                    this[this.tablePROBE.RodRadiusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProbeTypeId {
                get {
                    // This is a raw int id with no null guard.
                    return ((int)(this[this.tablePROBE.ProbeTypeIdColumn]));
                }
                set {
                    this[this.tablePROBE.ProbeTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DistanceUnitsId {
                get {
                    // This is a raw int id, stored apart from DistanceUnitsName as in CableRow.
                    return ((int)(this[this.tablePROBE.DistanceUnitsIdColumn]));
                }
                set {
                    this[this.tablePROBE.DistanceUnitsIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistanceUnitsName {
                get {
                    try {
                        // This uses the guarded pattern, so a DBNull unit name throws
                        // StrongTypingException.
                        return ((string)(this[this.tablePROBE.DistanceUnitsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistanceUnitsName\' in table \'PROBE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROBE.DistanceUnitsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EffectiveLength {
                get {
                    // This reads the stored column only. The getter does not derive the value from
                    // Length, RodSpacing or any other column.
                    return ((double)(this[this.tablePROBE.EffectiveLengthColumn]));
                }
                set {
                    this[this.tablePROBE.EffectiveLengthColumn] = value;
                }
            }
        }
    }
}
