using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using TrainerApp.TeammanagerDataSetTableAdapters;
using Xunit;

namespace TrainerApp.Tests
{
    /// <summary>
    /// The typed TblSpiele and TblSpielanalyse adapters: a row inserted through the adapter is updated
    /// when the original values are given, and an update over a stale original value changes nothing.
    /// </summary>
    public class TableAdapterTests
    {
        // Calls Insert or the short Update (which calls the full one) with arguments by name; the rest stay null.
        private static int Call(object adapter, string method, Dictionary<string, object> args)
        {
            MethodInfo m = adapter.GetType().GetMethods().Where(x => x.Name == method).OrderBy(x => x.GetParameters().Length).First();
            return (int)m.Invoke(adapter, m.GetParameters().Select(p => args.TryGetValue(p.Name, out object v) ? v : null).ToArray());
        }

        private static void Check(object adapter, string table, Dictionary<string, object> row, Dictionary<string, object> changed)
        {
            TestDb.Fresh();
            Assert.Equal(1, Call(adapter, "Insert", row));
            var update = new Dictionary<string, object>(changed) { ["Original_Id"] = Convert.ToInt32(TestDb.Scalar("select Id from " + table)) };
            foreach (var pair in row)
                update["Original_" + pair.Key] = pair.Value;
            Assert.Equal(1, Call(adapter, "Update", update));
            Assert.Equal(0, Call(adapter, "Update", update));
            DataRow saved = TestDb.Query("select * from " + table).Rows[0];
            foreach (var pair in changed)
                Assert.Equal(pair.Value.ToString(), saved[pair.Key].ToString());
        }

        [Fact]
        public void Spiele_UpdateNeedsTheOriginalValues()
        {
            var row = new Dictionary<string, object> { ["Datum"] = new DateTime(2024, 5, 1), ["Gegner"] = "FC Nord", ["ERG_1"] = 2m, ["Torschüsse"] = 7m, ["Notiz_1"] = "a" };
            Check(new TblSpieleTableAdapter(), "TblSpiele", row, new Dictionary<string, object>(row) { ["Gegner"] = "FC Süd", ["Torschüsse"] = 9m, ["Notiz_1"] = "b" });
        }

        [Fact]
        public void Spielanalyse_UpdateNeedsTheOriginalValues()
        {
            var row = new Dictionary<string, object> { ["Datum"] = new DateTime(2024, 5, 1), ["Gegner"] = "FC Nord", ["Spielzüge_offensiv"] = "Flanken", ["IdSpiele"] = "1" };
            Check(new TblSpielanalyseTableAdapter(), "TblSpielanalyse", row, new Dictionary<string, object>(row) { ["Gegner"] = "FC Süd", ["Spielzüge_offensiv"] = "Konter" });
        }
    }
}
