// Part of the stand-in for System.Data.SqlClient: SQL Server (LocalDB) cannot run here, so every
// call is handed to SQLite. This rewrites the T-SQL the program writes into SQLite's dialect
// (nothing inside string literals is touched):
//   TOP n                      -> LIMIT n at the end of that (sub)query
//   GETDATE()                  -> datetime('now','localtime')
//   SCOPE_IDENTITY()           -> last_insert_rowid()
//   + next to a string literal -> ||   (@x + '%', '%' + @x + '%'; a numeric + stays)
using System.Linq;
using System.Text.RegularExpressions;

namespace System.Data.SqlClient
{
    internal static class TSqlToSqlite
    {
        private const RegexOptions Options = RegexOptions.IgnoreCase | RegexOptions.CultureInvariant;
        private static readonly Regex Concat = new Regex(@"(?<='\s*)\+|\+(?=\s*')", Options);
        private static readonly Regex GetDate = new Regex(@"\bGETDATE\s*\(\s*\)", Options);
        private static readonly Regex ScopeIdentity = new Regex(@"\bSCOPE_IDENTITY\s*\(\s*\)", Options);
        private static readonly Regex Top = new Regex(@"\bSELECT\s+TOP\s*\(?\s*(\d+)\s*\)?\s+", Options);

        public static string Translate(string sql)
        {
            if (string.IsNullOrEmpty(sql))
                return sql;
            sql = Replace(Concat, sql, "||");
            sql = Replace(GetDate, sql, "datetime('now','localtime')");
            sql = Replace(ScopeIdentity, sql, "last_insert_rowid()");

            // Last TOP first, so the positions of the earlier ones stay valid.
            foreach (Match m in Top.Matches(sql).Cast<Match>().Where(m => !InLiteral(sql, m.Index)).Reverse())
            {
                int end = EndOfQuery(sql, m.Index + m.Length);
                while (char.IsWhiteSpace(sql[end - 1]))
                    end--;
                sql = sql.Insert(end, " LIMIT " + m.Groups[1].Value)
                         .Remove(m.Index + 6, m.Length - 6).Insert(m.Index + 6, " ");
            }
            return sql;
        }

        private static string Replace(Regex regex, string sql, string replacement) =>
            regex.Replace(sql, m => InLiteral(sql, m.Index) ? m.Value : replacement);

        // An odd number of quotes before a position means it lies inside a string literal.
        private static bool InLiteral(string sql, int index) =>
            sql.Take(index).Count(c => c == '\'') % 2 == 1;

        // Where the (sub)query starting at 'start' ends: at the ')' closing its parenthesis, a ';' or the end.
        private static int EndOfQuery(string sql, int start)
        {
            int depth = 0;
            for (int i = start; i < sql.Length; i++)
            {
                switch (sql[i])
                {
                    case '\'':
                        i = sql.IndexOf('\'', i + 1);
                        if (i < 0)
                            return sql.Length;
                        break;
                    case '(':
                        depth++;
                        break;
                    case ')':
                        if (depth-- == 0)
                            return i;
                        break;
                    case ';':
                        if (depth == 0)
                            return i;
                        break;
                }
            }
            return sql.Length;
        }
    }
}
