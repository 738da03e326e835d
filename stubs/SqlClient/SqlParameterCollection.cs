// Stand-in for SQL Server and its client (System.Data.SqlClient): the parameters of a SqlCommand, in the
// order they were added.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace System.Data.SqlClient
{
    public class SqlParameterCollection : DbParameterCollection
    {
        private readonly List<SqlParameter> list = new List<SqlParameter>();

        public SqlParameter Add(SqlParameter value)
        {
            list.Add(value);
            return value;
        }

        public new SqlParameter this[int index] => list[index];

        public override int Count => list.Count;
        public override IEnumerator GetEnumerator() => list.GetEnumerator();
        protected override DbParameter GetParameter(int index) => list[index];
        /// <summary>
        /// From here on every member throws NotSupportedException in this stub, unlike
        /// System.Data.SqlClient, where adding by object, clearing, lookup, insert and removal all
        /// work and SyncRoot returns an object.
        /// </summary>
        public override object SyncRoot => throw new NotSupportedException();
        public override int Add(object value) => throw new NotSupportedException();
        public override void AddRange(Array values) => throw new NotSupportedException();
        public override void Clear() => throw new NotSupportedException();
        public override bool Contains(object value) => throw new NotSupportedException();
        public override bool Contains(string value) => throw new NotSupportedException();
        public override void CopyTo(Array array, int index) => throw new NotSupportedException();
        protected override DbParameter GetParameter(string parameterName) => throw new NotSupportedException();
        public override int IndexOf(object value) => throw new NotSupportedException();
        public override int IndexOf(string parameterName) => throw new NotSupportedException();
        public override void Insert(int index, object value) => throw new NotSupportedException();
        public override void Remove(object value) => throw new NotSupportedException();
        public override void RemoveAt(int index) => throw new NotSupportedException();
        public override void RemoveAt(string parameterName) => throw new NotSupportedException();
        protected override void SetParameter(int index, DbParameter value) => throw new NotSupportedException();
        protected override void SetParameter(string parameterName, DbParameter value) => throw new NotSupportedException();
    }
}
