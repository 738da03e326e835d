// Stand-in for SQL Server and its client (System.Data.SqlClient): a named value that SqlCommand binds to
// its SQLite statement; the SQL Server type, size and precision are not needed by SQLite.
using System.Data;
using System.Data.Common;

namespace System.Data.SqlClient
{
    public class SqlParameter : DbParameter
    {
        public SqlParameter(string parameterName, SqlDbType dbType, int size, ParameterDirection direction, byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value, string xmlSchemaCollectionDatabase, string xmlSchemaCollectionOwningSchema, string xmlSchemaCollectionName)
        {
            ParameterName = parameterName;
            Direction = direction;
            SourceColumn = sourceColumn;
            SourceVersion = sourceVersion;
            SourceColumnNullMapping = sourceColumnNullMapping;
            Value = value;
        }

        public override string ParameterName { get; set; }
        public override ParameterDirection Direction { get; set; }
        public override string SourceColumn { get; set; }
        public override DataRowVersion SourceVersion { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override object Value { get; set; }
        public override DbType DbType { get; set; }
        public override bool IsNullable { get; set; }
        public override int Size { get; set; }
        public override void ResetDbType() => throw new NotSupportedException();
    }
}
