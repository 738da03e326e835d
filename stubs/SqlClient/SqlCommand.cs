// Stand-in for SQL Server and its client (System.Data.SqlClient): runs the command text on the SQLite
// connection of its SqlConnection, binding the parameters by name.
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    public class SqlCommand : DbCommand
    {
        private readonly SqlParameterCollection parameters = new SqlParameterCollection();

        public override string CommandText { get; set; }
        public override CommandType CommandType { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        public override int CommandTimeout { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public new SqlConnection Connection { get; set; }
        public new SqlParameterCollection Parameters => parameters;
        protected override DbConnection DbConnection { get => Connection; set => Connection = (SqlConnection)value; }
        protected override DbParameterCollection DbParameterCollection => parameters;
        protected override DbTransaction DbTransaction { get; set; }

        private SqliteCommand Build()
        {
            SqliteCommand command = Connection.Inner.CreateCommand();
            command.CommandText = CommandText;
            foreach (SqlParameter parameter in parameters)
                command.Parameters.Add(new SqliteParameter(parameter.ParameterName, parameter.Value ?? DBNull.Value));
            return command;
        }

        public override int ExecuteNonQuery()
        {
            using (SqliteCommand command = Build())
                return command.ExecuteNonQuery();
        }

        // SQLite gives integers as Int64; SQL Server's int columns come back as Int32.
        public override object ExecuteScalar()
        {
            using (SqliteCommand command = Build())
            {
                object value = command.ExecuteScalar();
                return value is long number ? (object)(int)number : value;
            }
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => Build().ExecuteReader(behavior);

        public override void Cancel() => throw new NotSupportedException();
        public override void Prepare() => throw new NotSupportedException();
        protected override DbParameter CreateDbParameter() => throw new NotSupportedException();
    }
}
