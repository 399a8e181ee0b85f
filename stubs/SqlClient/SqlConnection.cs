// Stand-in for System.Data.SqlClient.SqlConnection. SQL Server (LocalDB) cannot run here, so every
// call is handed to SQLite (Mono.Data.Sqlite). The connection string's AttachDbFilename names the
// SQLite file: |DataDirectory| comes from AppDomain.GetData("DataDirectory") (else the program
// folder) and backslashes become the platform separator. A missing file is an error, as with
// AttachDbFilename.
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    public sealed class SqlConnection : DbConnection
    {
        private SqliteConnection inner;

        public SqlConnection() { }

        public SqlConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public override string ConnectionString { get; set; } = "";
        /// <summary>
        /// Database is always empty in this stub, while SqlClient returns the name of the current
        /// database.
        /// </summary>
        public override string Database => "";
        public override string DataSource => FilePath;
        /// <summary>
        /// This stub reports the SQLite library version, not a SQL Server version string.
        /// </summary>
        public override string ServerVersion => SqliteConnection.SQLiteVersion;
        public override ConnectionState State => inner?.State ?? ConnectionState.Closed;

        internal SqliteConnection Inner => inner;

        /// <summary>The SQLite file the connection string names.</summary>
        internal string FilePath
        {
            get
            {
                var cs = new DbConnectionStringBuilder { ConnectionString = ConnectionString };
                string file = (string)(cs.ContainsKey("AttachDbFilename") ? cs["AttachDbFilename"] : cs["Data Source"]);
                const string macro = "|DataDirectory|";
                if (file.StartsWith(macro, StringComparison.OrdinalIgnoreCase))
                {
                    string dir = AppDomain.CurrentDomain.GetData("DataDirectory") as string;
                    if (string.IsNullOrEmpty(dir))
                        dir = AppDomain.CurrentDomain.BaseDirectory;
                    file = dir.TrimEnd('/', '\\') + "\\" + file.Substring(macro.Length).TrimStart('/', '\\');
                }
                return file.Replace('\\', Path.DirectorySeparatorChar);
            }
        }

        public override void Open()
        {
            if (State != ConnectionState.Closed)
                throw new InvalidOperationException("The connection was not closed. The connection's current state is open.");
            var cs = new SqliteConnectionStringBuilder { DataSource = FilePath, FailIfMissing = true };
            inner?.Dispose();
            inner = new SqliteConnection(cs.ToString());
            inner.Open();
        }

        public override void Close()
        {
            inner?.Dispose();
            inner = null;
        }

        public new SqlCommand CreateCommand() => new SqlCommand { Connection = this };

        protected override DbCommand CreateDbCommand() => CreateCommand();

        public new SqlTransaction BeginTransaction()
        {
            if (State != ConnectionState.Open)
                throw new InvalidOperationException("BeginTransaction requires an open and available Connection.");
            return new SqlTransaction(this, inner.BeginTransaction());
        }

        /// <summary>
        /// The requested isolation level is ignored here, unlike SqlClient, which starts the
        /// transaction at that level.
        /// </summary>
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => BeginTransaction();

        /// <summary>
        /// This stub always throws, unlike SqlClient, which switches the open connection to the
        /// named database.
        /// </summary>
        public override void ChangeDatabase(string databaseName) => throw new NotSupportedException();

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Close();
            base.Dispose(disposing);
        }
    }
}
