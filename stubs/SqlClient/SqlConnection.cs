// Stand-in for SQL Server and its client (System.Data.SqlClient): the database is the SQLite file named by
// the connection string's AttachDbFilename, opened through Mono.Data.Sqlite.
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Transactions;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    public class SqlConnection : DbConnection
    {
        // SQLite allows one writer, so inside an ambient transaction every connection to a file shares
        // one enlisted SQLite connection until the transaction ends.
        private static readonly Dictionary<string, SqliteConnection> shared = new Dictionary<string, SqliteConnection>();

        private SqliteConnection inner;
        private bool isShared;

        public override string ConnectionString { get; set; }

        public override ConnectionState State => inner == null ? ConnectionState.Closed : ConnectionState.Open;

        internal SqliteConnection Inner => inner;

        public override void Open()
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder { ConnectionString = ConnectionString };
            string file = Path.GetFullPath(builder["AttachDbFilename"].ToString().Replace('\\', '/'));
            Transaction transaction = Transaction.Current;
            if (transaction == null)
            {
                inner = OpenFile(file);
                return;
            }
            string key = transaction.TransactionInformation.LocalIdentifier + "|" + file;
            lock (shared)
            {
                if (!shared.TryGetValue(key, out inner))
                {
                    SqliteConnection connection = OpenFile(file);
                    connection.EnlistTransaction(transaction);
                    shared[key] = connection;
                    transaction.TransactionCompleted += (sender, e) => { lock (shared) shared.Remove(key); connection.Dispose(); };
                    inner = connection;
                }
            }
            isShared = true;
        }

        // Foreign keys (and their cascading deletes) are on for every connection; SQLite ignores the pragma
        // inside a transaction, so it runs before the connection enlists.
        private static SqliteConnection OpenFile(string file)
        {
            SqliteConnection connection = new SqliteConnection("Data Source=" + file + ";Enlist=N");
            connection.Open();
            using (SqliteCommand command = connection.CreateCommand())
            {
                command.CommandText = "PRAGMA foreign_keys = ON";
                command.ExecuteNonQuery();
            }
            return connection;
        }

        public override void Close()
        {
            if (inner != null && !isShared)
                inner.Dispose();
            inner = null;
            isShared = false;
        }

        public override string Database => throw new NotSupportedException();
        public override string DataSource => throw new NotSupportedException();
        public override string ServerVersion => throw new NotSupportedException();
        public override void ChangeDatabase(string databaseName) => throw new NotSupportedException();
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => throw new NotSupportedException();
        protected override DbCommand CreateDbCommand() => throw new NotSupportedException();
    }
}
