/*
 * Creates a new SQLite database for each test in its own temporary folder, built from the schema
 * script, and gives the tests small helpers that run SQL with positional parameters. Fresh must
 * come first: it sets Path, which every helper opens, and it points DataDirectory at the folder
 * that forms created afterwards will use. Each helper opens and closes its own connection, so no
 * connection stays open between calls.
 */
using System;
using System.Data;
using System.IO;
using Mono.Data.Sqlite;

namespace TrainerApp.Tests
{
    /// <summary>
    /// A fresh database made from src/Teammanager.sql for each test; DataDirectory points at it,
    /// as Program.Main does for the program folder. Checks read the SQLite file directly.
    /// </summary>
    public static class TestDb
    {
        public static string Path { get; private set; }

        public static void Fresh()
        {
            // A GUID folder per call keeps each test apart from the files of earlier ones; old
            // folders are left in place.
            string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "trainerapp-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            // The file keeps the program's database file name, but it is created and read here as
            // SQLite.
            Path = System.IO.Path.Combine(dir, "Teammanager.mdf");
            // The schema script has to sit next to the test assembly, and the whole script is sent
            // as one command.
            string schema = File.ReadAllText(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Teammanager.sql"));
            Exec(schema);
            // Only forms created after this call find the new database.
            AppDomain.CurrentDomain.SetData("DataDirectory", dir);
        }

        private static SqliteConnection Open()
        {
            // Opening a path that does not exist makes SQLite create an empty file, which is how
            // the first Exec in Fresh creates the database.
            var con = new SqliteConnection("Data Source=" + Path);
            con.Open();
            return con;
        }

        /// <summary>Runs SQL with @p0, @p1 … bound to the values.</summary>
        public static int Exec(string sql, params object[] values)
        {
            // Returns the number of rows changed.
            using (var con = Open())
            using (var cmd = Command(con, sql, values))
                return cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Returns the first column of the first row; SQLite gives COUNT(*) back as a long, which
        /// is why the tests compare against 0L and 2L.
        /// </summary>
        public static object Scalar(string sql, params object[] values)
        {
            using (var con = Open())
            using (var cmd = Command(con, sql, values))
                return cmd.ExecuteScalar();
        }

        public static DataTable Query(string sql, params object[] values)
        {
            using (var con = Open())
            using (var cmd = Command(con, sql, values))
            {
                var dt = new DataTable();
                using (var rdr = cmd.ExecuteReader())
                    dt.Load(rdr);
                return dt;
            }
        }

        private static SqliteCommand Command(SqliteConnection con, string sql, object[] values)
        {
            var cmd = new SqliteCommand(sql, con);
            // Values bind by position: the first one to @p0, the second to @p1, and so on.
            for (int i = 0; i < values.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, values[i]);
            return cmd;
        }
    }
}
