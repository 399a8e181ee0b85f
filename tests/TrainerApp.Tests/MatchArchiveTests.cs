using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.Windows.Forms;
using Xunit;

namespace TrainerApp.Tests
{
    /// <summary>Match archive (issue 8): Spiele and the windows it opens.</summary>
    public class MatchArchiveTests
    {
        /// <summary>Two seasons of matches as the line-up windows store them (dates 'yyyy-MM-dd').</summary>
        internal static void SeedMatches()
        {
            TestDb.Fresh();
            TestDb.Exec("INSERT INTO TblSaison (Saison, Liga) VALUES ('2024/25', 'Kreisliga'), ('2025/26', 'Bezirksliga')");
            TestDb.Exec("INSERT INTO TblWettbewerb (Wettbewerb) VALUES ('Liga'), ('Pokal')");
            TestDb.Exec("INSERT INTO TblTable (Vereinsname, Spitzname) VALUES ('SV Grün', 'Die Grünen')");
            const string ins = "INSERT INTO TblSpiele (Datum, Gegner, Ort, System, Ergebnis, ERG_1, ERG_2, Punkte, Saison, Wettbewerb, TW, LAV, LIV, RIV, RAV, LAS, LZM, RZM, RAS, LST, RST, Ersatzbank_12, Torschüsse, Eckbälle, Torchancen100, Statistik_Nr) "
                + "VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, '1 Tor', '2 Links', '3 Innen', '4 Innen', '5 Rechts', '6 Mitte', '7 Mitte', '8 Mitte', '9 Flügel', '10 Sturm', '11 Sturm', '12 Bank', @p10, @p11, @p12, @p13)";
            TestDb.Exec(ins, "2024-09-01", "FC Köln II", "H", "4-4-2", "2:1", 2, 1, "3", "2024/25", "Liga", 10, 4, 3, null);
            TestDb.Exec(ins, "2024-10-05", "TuS Bonn", "A", "4-3-3", "1:1", 1, 1, "1", "2024/25", "Pokal", 8, 2, 1, null);
            TestDb.Exec(ins, "2025-08-20", "Alemannia Aachen", "H", "4-4-2", "3:0", 3, 0, "3", "2025/26", "Liga", 12, 5, 4, "1");
            TestDb.Exec(ins, "2025-09-14", "RW Essen", "A", "3-5-2", "2:1", 2, 1, "0", "2025/26", "Liga", 6, 3, 2, null);
        }

        static long IdOf(string gegner) => (long)TestDb.Scalar("SELECT Id FROM TblSpiele WHERE Gegner = @p0", gegner);
    }
}
