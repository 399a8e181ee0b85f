// Stand-in for System.Data.SqlClient.SqlParameter and SqlParameterCollection. SQL Server (LocalDB)
// cannot run here, so every call is handed to SQLite: SqlCommand copies these name/value pairs into
// Mono.Data.Sqlite parameters when it runs.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace System.Data.SqlClient
{
    public sealed class SqlParameter : DbParameter
    {
        public SqlParameter() { }

        public SqlParameter(string parameterName, object value)
        {
            ParameterName = parameterName;
            Value = value;
        }

        /// <summary>
        /// This stub never infers DbType from Value, so it stays String until set. SqlClient infers
        /// the type from the value when none was set, for example Int32 for an int.
        /// </summary>
        public override DbType DbType { get; set; } = DbType.String;
        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; } = "";
        public override int Size { get; set; }
        public override string SourceColumn { get; set; } = "";
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
        public override object Value { get; set; }

        /// <summary>
        /// SqlClient's ResetDbType lets the type be inferred from Value again, while this stub
        /// fixes it to String.
        /// </summary>
        public override void ResetDbType() => DbType = DbType.String;
    }

    public sealed class SqlParameterCollection : DbParameterCollection
    {
        private readonly List<SqlParameter> list = new List<SqlParameter>();

        public SqlParameter AddWithValue(string parameterName, object value)
        {
            var p = new SqlParameter(parameterName, value);
            list.Add(p);
            return p;
        }

        public new SqlParameter this[int index]
        {
            get => list[index];
            set => list[index] = value;
        }

        public override int Count => list.Count;
        public override object SyncRoot => ((ICollection)list).SyncRoot;
        public override bool IsFixedSize => false;
        public override bool IsReadOnly => false;
        public override bool IsSynchronized => false;

        /// <summary>
        /// Unlike SqlClient, this stub does not reject null or a parameter that already belongs to
        /// another collection.
        /// </summary>
        public override int Add(object value)
        {
            list.Add((SqlParameter)value);
            return list.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (object value in values)
                Add(value);
        }

        public override void Clear() => list.Clear();
        public override bool Contains(object value) => list.Contains(value as SqlParameter);
        public override bool Contains(string value) => IndexOf(value) >= 0;
        public override void CopyTo(Array array, int index) => ((ICollection)list).CopyTo(array, index);
        public override IEnumerator GetEnumerator() => list.GetEnumerator();
        public override int IndexOf(object value) => list.IndexOf(value as SqlParameter);

        public override int IndexOf(string parameterName) =>
            list.FindIndex(p => string.Equals(p.ParameterName.TrimStart('@'), parameterName.TrimStart('@'), StringComparison.OrdinalIgnoreCase));

        public override void Insert(int index, object value) => list.Insert(index, (SqlParameter)value);
        public override void Remove(object value) => list.Remove(value as SqlParameter);
        public override void RemoveAt(int index) => list.RemoveAt(index);
        public override void RemoveAt(string parameterName) => list.RemoveAt(IndexOf(parameterName));
        protected override DbParameter GetParameter(int index) => list[index];
        /// <summary>
        /// A name that is not in the list makes IndexOf return -1, so List throws
        /// ArgumentOutOfRangeException here. SqlClient throws IndexOutOfRangeException naming the
        /// missing parameter.
        /// </summary>
        protected override DbParameter GetParameter(string parameterName) => list[IndexOf(parameterName)];
        protected override void SetParameter(int index, DbParameter value) => list[index] = (SqlParameter)value;
        protected override void SetParameter(string parameterName, DbParameter value) => list[IndexOf(parameterName)] = (SqlParameter)value;
    }
}
