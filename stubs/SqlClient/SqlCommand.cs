// Stand-in for System.Data.SqlClient.SqlCommand. SQL Server (LocalDB) cannot run here, so every
// call is handed to SQLite (Mono.Data.Sqlite): the T-SQL text is rewritten by TSqlToSqlite and the
// parameter values are bound the way the program stores them (see ToSqlite).
using System.Data.Common;
using System.Globalization;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    public sealed class SqlCommand : DbCommand
    {
        private readonly SqlParameterCollection parameters = new SqlParameterCollection();

        public SqlCommand() { }

        public SqlCommand(string cmdText) : this(cmdText, null, null) { }

        public SqlCommand(string cmdText, SqlConnection connection) : this(cmdText, connection, null) { }

        public SqlCommand(string cmdText, SqlConnection connection, SqlTransaction transaction)
        {
            CommandText = cmdText;
            Connection = connection;
            Transaction = transaction;
        }

        public override string CommandText { get; set; } = "";
        public override int CommandTimeout { get; set; } = 30;
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; } = UpdateRowSource.Both;
        public new SqlConnection Connection { get; set; }
        public new SqlTransaction Transaction { get; set; }
        public new SqlParameterCollection Parameters => parameters;

        protected override DbConnection DbConnection
        {
            get => Connection;
            set => Connection = (SqlConnection)value;
        }

        protected override DbTransaction DbTransaction
        {
            get => Transaction;
            set => Transaction = (SqlTransaction)value;
        }

        protected override DbParameterCollection DbParameterCollection => parameters;

        protected override DbParameter CreateDbParameter() => new SqlParameter();

        /// <summary>
        /// Cancel does nothing in this stub, unlike SqlClient, which asks the server to stop the
        /// running command.
        /// </summary>
        public override void Cancel() { }

        public override void Prepare() { }

        public override int ExecuteNonQuery()
        {
            using (SqliteCommand command = Build("ExecuteNonQuery"))
                return command.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            using (SqliteCommand command = Build("ExecuteScalar"))
                return command.ExecuteScalar();
        }

        public new SqlDataReader ExecuteReader() => ExecuteReader(CommandBehavior.Default);

        public new SqlDataReader ExecuteReader(CommandBehavior behavior) =>
            new SqlDataReader(Build("ExecuteReader"), behavior);

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => ExecuteReader(behavior);

        /// <summary>
        /// Build ignores CommandType and each parameter's DbType, Size and Direction. SqlClient
        /// runs a stored procedure when CommandType is StoredProcedure and fills output parameters
        /// after execution. Here the text is always run as SQL, and no parameter value is written
        /// back.
        /// </summary>
        private SqliteCommand Build(string method)
        {
            // Unlike SqlClient, there is no check that a command on a connection with a pending
            // local transaction has Transaction set.
            if (Connection == null)
                throw new InvalidOperationException(method + ": Connection property has not been initialized.");
            if (Connection.State != ConnectionState.Open)
                throw new InvalidOperationException(method + " requires an open and available Connection. The connection's current state is closed.");
            SqliteCommand command = Connection.Inner.CreateCommand();
            command.CommandText = TSqlToSqlite.Translate(CommandText);
            command.CommandTimeout = CommandTimeout;
            command.Transaction = Transaction?.Inner;
            foreach (SqlParameter p in parameters)
            {
                string name = p.ParameterName.StartsWith("@") ? p.ParameterName : "@" + p.ParameterName;
                command.Parameters.Add(new SqliteParameter(name, ToSqlite(p.Value)));
            }
            return command;
        }

        // Dates as ISO text (a date without time of day as 'yyyy-MM-dd', like the dates the program
        // writes), decimals as invariant text (the column's affinity makes a number of it), bools as 1/0.
        private static object ToSqlite(object value)
        {
            switch (value)
            {
                case null:
                    return DBNull.Value;
                case DateTime d:
                    return d.ToString(d.TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                case decimal m:
                    return m.ToString(CultureInfo.InvariantCulture);
                case bool b:
                    return b ? 1L : 0L;
                default:
                    return value;
            }
        }
    }
}
