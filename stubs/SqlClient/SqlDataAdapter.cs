// Stand-in for System.Data.SqlClient.SqlDataAdapter and SqlCommandBuilder. SQL Server (LocalDB)
// cannot run here, so every call is handed to SQLite: Fill (and Update with given commands) come
// from DbDataAdapter and run through SqlCommand. The program creates a SqlCommandBuilder for its
// adapters but never calls Update on them, so the builder only keeps its adapter.
using System.ComponentModel;
using System.Data.Common;

namespace System.Data.SqlClient
{
    public sealed class SqlDataAdapter : DbDataAdapter
    {
        public SqlDataAdapter() { }

        public SqlDataAdapter(SqlCommand selectCommand)
        {
            SelectCommand = selectCommand;
        }

        public SqlDataAdapter(string selectCommandText, SqlConnection selectConnection)
            : this(new SqlCommand(selectCommandText, selectConnection)) { }

        public new SqlCommand SelectCommand
        {
            get => (SqlCommand)base.SelectCommand;
            set => base.SelectCommand = value;
        }

        public new SqlCommand InsertCommand
        {
            get => (SqlCommand)base.InsertCommand;
            set => base.InsertCommand = value;
        }

        public new SqlCommand UpdateCommand
        {
            get => (SqlCommand)base.UpdateCommand;
            set => base.UpdateCommand = value;
        }

        public new SqlCommand DeleteCommand
        {
            get => (SqlCommand)base.DeleteCommand;
            set => base.DeleteCommand = value;
        }
    }

    public sealed class SqlCommandBuilder : Component
    {
        public SqlCommandBuilder(SqlDataAdapter adapter)
        {
            DataAdapter = adapter;
        }

        public SqlDataAdapter DataAdapter { get; set; }
    }
}
