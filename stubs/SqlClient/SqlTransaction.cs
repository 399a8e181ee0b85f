// Stand-in for System.Data.SqlClient.SqlTransaction. SQL Server (LocalDB) cannot run here, so every
// call is handed to SQLite (Mono.Data.Sqlite). Disposing an open transaction rolls it back.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    public sealed class SqlTransaction : DbTransaction
    {
        private readonly SqlConnection connection;

        internal SqlTransaction(SqlConnection connection, SqliteTransaction inner)
        {
            this.connection = connection;
            Inner = inner;
        }

        internal SqliteTransaction Inner { get; }

        public new SqlConnection Connection => connection;
        protected override DbConnection DbConnection => connection;
        public override IsolationLevel IsolationLevel => IsolationLevel.ReadCommitted;

        public override void Commit() => Inner.Commit();

        public override void Rollback() => Inner.Rollback();

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
