/*
 * Tests the match archive window Spiele and the windows reached from it (print view, preparation,
 * analysis, set-piece sheet, statistics, line-up) against a test database. Each test starts with
 * SeedMatches, then shows a form, drives its controls or calls its handlers by name through Ui,
 * and checks grids, labels, the dialog texts recorded by Dialogs, or rows read back with TestDb. A
 * window that a handler shows modally is handled by WhenShown, whose timer acts on it and closes
 * it while the handler is still blocked; a window still open after the handler returns is fetched
 * with Opened. Ui.Language("de") comes first wherever German labels or messages are compared.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.Windows.Forms;
using Xunit;

namespace TrainerApp.Tests
{
    /// <summary>Match archive: Spiele and the windows it opens.</summary>
    public class MatchArchiveTests
    {
        /// <summary>Two seasons of matches as the line-up windows store them (dates 'yyyy-MM-dd').</summary>
        internal static void SeedMatches()
        {
            // Fresh runs first so that rows from an earlier test cannot change the counts, orders
            // or Ids asserted below.
            TestDb.Fresh();
            TestDb.Exec("INSERT INTO TblSaison (Saison, Liga) VALUES ('2024/25', 'Kreisliga'), ('2025/26', 'Bezirksliga')");
            TestDb.Exec("INSERT INTO TblWettbewerb (Wettbewerb) VALUES ('Liga'), ('Pokal')");
            TestDb.Exec("INSERT INTO TblTable (Vereinsname, Spitzname) VALUES ('SV Grün', 'Die Grünen')");
            // The eleven positions get names ending in the numbers 1 to 11 in the order TW, LAV,
            // LIV, RIV, RAV, LAS, LZM, RZM, RAS, LST, RST; the set-piece test expects exactly
            // those trailing numbers, and lblTW and lblSTR expect the TW and RST names. The
            // fourteen parameters fill Datum through Wettbewerb, then Torschüsse, Eckbälle,
            // Torchancen100 and Statistik_Nr.
            const string ins = "INSERT INTO TblSpiele (Datum, Gegner, Ort, System, Ergebnis, ERG_1, ERG_2, Punkte, Saison, Wettbewerb, TW, LAV, LIV, RIV, RAV, LAS, LZM, RZM, RAS, LST, RST, Ersatzbank_12, Torschüsse, Eckbälle, Torchancen100, Statistik_Nr) "
                + "VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, 'Tor Tim 1', 'Links Lars 2', 'Innen Ingo 3', 'Innen Ivo 4', 'Rechts Rolf 5', 'Mitte Max 6', 'Mitte Mats 7', 'Mitte Moritz 8', 'Flügel Felix 9', 'Sturm Sven 10', 'Sturm Stefan 11', 'Bank Ben 12', @p10, @p11, @p12, @p13)";
            // ERG_1 is the home side's goals: the away match against RW Essen is stored as 2:1
            // with 0 points, so the own team lost it.
            TestDb.Exec(ins, "2024-09-01", "FC Köln II", "H", "4-4-2", "2:1", 2, 1, "3", "2024/25", "Liga", 10, 4, 3, null);
            TestDb.Exec(ins, "2024-10-05", "TuS Bonn", "A", "4-3-3", "1:1", 1, 1, "1", "2024/25", "Pokal", 8, 2, 1, null);
            TestDb.Exec(ins, "2025-08-20", "Alemannia Aachen", "H", "4-4-2", "3:0", 3, 0, "3", "2025/26", "Liga", 12, 5, 4, "1");
            TestDb.Exec(ins, "2025-09-14", "RW Essen", "A", "3-5-2", "2:1", 2, 1, "0", "2025/26", "Liga", 6, 3, 2, null);
        }

        /// <summary>
        /// Picks, by Name, the one grid among the report viewer's child controls that shows the
        /// given report table; Single throws when none or several carry that name.
        /// </summary>
        static DataGridView ReportGrid(Form form, string table)
            => Ui.Get<CrystalReportViewer>(form, "crystalReportViewer1").Controls.OfType<DataGridView>().Single(g => g.Name == table);

        static string Figure(Form form, string label)
        {
            // Saisonzahlen holds one row per figure, with the label in column 0 and the value in
            // column 1.
            var t = (DataTable)ReportGrid(form, "Saisonzahlen").DataSource;
            // Single makes the test fail if a label is missing or appears twice; the value is
            // compared as text.
            return t.Rows.Cast<DataRow>().Single(r => (string)r[0] == label)[1].ToString();
        }

        [Fact]
        public void SpieleAusdrucken_ShowsTheLatestSeasonsMatchesAndTotals()
        {
            SeedMatches();
            Ui.Language("de");
            using (var form = Ui.Show(new SpieleAusdrucken()))
            {
                var spiele = (DataTable)ReportGrid(form, "Spiele").DataSource;
                // Only the latest season, 2025/26, is listed at first, newest first: RW Essen
                // (2025-09-14) before Alemannia Aachen (2025-08-20).
                Assert.Equal(new[] { "RW Essen", "Alemannia Aachen" }, spiele.Rows.Cast<DataRow>().Select(r => (string)r["Gegner"]));
                Assert.Equal("2", Figure(form, "Spiele insgesamt"));
                Assert.Equal("3", Figure(form, "Punkte insgesamt"));
                Assert.Equal("4", Figure(form, "Tore"));   // 3 at home + 1 away (ERG_2)
                // Goals against: 0 at home to Aachen (ERG_2) plus 2 away to Essen (ERG_1) make 2.
                Assert.Equal("2", Figure(form, "Gegentore"));
                Assert.Equal("1 / 0 / 0", Figure(form, "HG / HU / HN"));
                Assert.Equal("0 / 0 / 1", Figure(form, "AG / AU / AN"));
                // The title label sits inside the viewer, so it is found with a recursive Find
                // rather than through Ui.Get.
                Assert.Equal("Spiele-Archiv", Ui.Get<CrystalReportViewer>(form, "crystalReportViewer1").Controls.Find("lblTitleSpieleArchiv", true)[0].Text);
            }
        }

        [Fact]
        public void SpieleAusdrucken_FiltersBySeasonCompetitionAndDate()
        {
            SeedMatches();
            Ui.Language("de");
            using (var dialogs = new Dialogs())
            using (var form = Ui.Show(new SpieleAusdrucken()))
            {
                // The season text "2024" is expected to select the 2024/25 matches; together with
                // Pokal only TuS Bonn remains, with its 1 point.
                Ui.Get<ComboBox>(form, "cbSaison").Text = "2024";
                Ui.Get<ComboBox>(form, "cbWettbewerb").Text = "Pokal";
                Ui.Get<Button>(form, "btnDruckenSaison").PerformClick();
                Assert.Equal("TuS Bonn", ((DataTable)ReportGrid(form, "Spiele").DataSource).Rows.Cast<DataRow>().Single()["Gegner"]);
                Assert.Equal("1", Figure(form, "Punkte insgesamt"));

                // The range 2024-09-01 to 2025-08-20 gives 3 rows only if both end days count: FC
                // Köln II on the first day, TuS Bonn, and Alemannia Aachen on the last; RW Essen
                // lies after it.
                Ui.Get<DateTimePicker>(form, "dateTimePicker1").Value = new DateTime(2024, 9, 1);
                Ui.Get<DateTimePicker>(form, "dateTimePicker2").Value = new DateTime(2025, 8, 20);
                Ui.Get<ComboBox>(form, "cbSaison").Text = "";
                Ui.Get<Button>(form, "btnDruckenDatum").PerformClick();
                Assert.Equal(3, ((DataTable)ReportGrid(form, "Spiele").DataSource).Rows.Count);

                // a failed query is reported and leaves the connection closed for the next list
                TestDb.Exec("ALTER TABLE TblSpiele RENAME TO TblSpieleWeg");
                // With the table renamed, the date query fails inside the click handler.
                Ui.Get<Button>(form, "btnDruckenDatum").PerformClick();
                // The table is renamed back before any assertion, so a failing assertion does not
                // leave the database broken for the dropdown query below.
                TestDb.Exec("ALTER TABLE TblSpieleWeg RENAME TO TblSpiele");
                // Split('{')[0] keeps the fixed text before the message's first format
                // placeholder, since the rest holds the error detail.
                Assert.StartsWith(LanguageHelper.GetString("Msg_Exception").Split('{')[0], dialogs.Last);
                Ui.Call(form, "cbSaison_DropDown", null, EventArgs.Empty);
                Assert.NotEmpty(Ui.Get<ComboBox>(form, "cbSaison").Items);
            }
        }

        [Fact]
        public void SpieleAusdrucken_AsksForASeasonFirst()
        {
            SeedMatches();
            Ui.Language("de");
            using (var dialogs = new Dialogs())
            using (var form = Ui.Show(new SpieleAusdrucken()))
            {
                // The handler is called directly while no season is chosen and is expected to ask
                // for one instead of querying.
                Ui.Call(form, "btnDruckenSaison_Click_1", null, EventArgs.Empty);
                Assert.Equal(LanguageHelper.GetString("Msg_Saison"), dialogs.Last);
            }
        }

        [Fact]
        public void Spielvorbereitung_SavesIntoTheMatchRow()
        {
            SeedMatches();
            TestDb.Exec("INSERT INTO TblSpielsystem (System) VALUES ('4-2-3-1'), ('3-5-2')");
            // IdOf needs the opponent to be unique; RW Essen occurs once in the seeded rows.
            long id = IdOf("RW Essen");
            using (var dialogs = new Dialogs())
            using (var form = Ui.Show(new Spielvorbereitung()))
            {
                form.txtIdSpiel.Text = id.ToString();
                form.txtTabellenPlatz.Text = "4";
                form.txtPunkte.Text = "21";
                form.txtTorVerh.Text = "20:11";
                form.textBoxML1.Text = "Sieg";
                form.textBoxML7.Text = "Kopfball";
                // The dropdown handler fills cbSystem from TblSpielsystem; the expected items are
                // in ascending order although they were inserted the other way round.
                Ui.Call(form, "cbSystem_DropDown", form.cbSystem, EventArgs.Empty);
                Assert.Equal(new object[] { "3-5-2", "4-2-3-1" }, form.cbSystem.Items.Cast<object>());
                form.cbSystem.SelectedItem = "3-5-2";
                Ui.Get<Button>(form, "btnVorbSpeichern").PerformClick();
                Assert.Equal(LanguageHelper.GetString("Msg_SaveSuccess"), dialogs.Last);
            }
            DataRow row = TestDb.Query("SELECT * FROM TblSpiele WHERE Id = @p0", id).Rows[0];
            // The preparation number is stored as the match Id in text form; txtTorVerh,
            // textBoxML7 and cbSystem land in Torverhältnis, Schwächen and SystemGegner.
            Assert.Equal(id.ToString(), row["Spielvorbereitung_Nr"]);
            Assert.Equal("20:11", row["Torverhältnis"]);
            Assert.Equal("Kopfball", row["Schwächen"]);
            Assert.Equal("3-5-2", row["SystemGegner"]);
        }

        [Fact]
        public void Spielanalyse_SavesOnceAndUpdatesAfterwards()
        {
            SeedMatches();
            long id = IdOf("RW Essen");
            using (var dialogs = new Dialogs())
            using (var form = Ui.Show(new Spielanalyse()))
            {
                form.txtIdSpiel.Text = id.ToString();
                form.txtGegner.Text = "RW Essen";
                form.txtOrt.Text = "A";
                form.dateTimePicker1.Value = new DateTime(2025, 9, 14);
                form.txtPressing.Text = "hoch";
                Ui.Get<Button>(form, "btnAnalyseSpeichern").PerformClick();
                // After the first save, txtNrSpielanalyse holds the match Id; with that number
                // set, the second save is expected to update the row rather than insert another.
                Assert.Equal(id.ToString(), form.txtNrSpielanalyse.Text);
                form.txtKollektiv.Text = "laufstark";
                Ui.Get<Button>(form, "btnAnalyseSpeichern").PerformClick();
            }
            // Single fails if the second save inserted a second row; the row must hold Pressing
            // from the first save and Besonderheiten (from txtKollektiv) from the second.
            DataRow row = TestDb.Query("SELECT * FROM TblSpielanalyse").Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { id.ToString(), id.ToString(), "RW Essen", "hoch", "laufstark" },
                new[] { row["Spielanalyse_Nr"], row["IdSpiele"], row["Gegner"], row["Pressing"], row["Besonderheiten"] });
            Assert.Equal(id.ToString(), TestDb.Scalar("SELECT Spielanalyse_Nr FROM TblSpiele WHERE Id = @p0", id));
        }

        [Fact]
        public void StandartsTest_OffersTheSetPieceVariants()
        {
            SeedMatches();
            TestDb.Exec("INSERT INTO TblStandards (Standardvariante) VALUES ('Freistoß direkt'), ('Ecke kurz')");
            using (var form = Ui.Show(new StandartsTest()))
                Assert.Equal(new object[] { "Ecke kurz", "Freistoß direkt" }, form.cbStandard.Items.Cast<object>());
        }

        /// <summary>Runs act on the first visible T as soon as it is shown (modal windows too), then closes it.</summary>
        static IDisposable WhenShown<T>(Action<T> act) where T : Form
        {
            // A Windows Forms timer ticks on the UI thread, also inside the message loop of a
            // modal window, so it can reach a window whose ShowDialog call is still blocking the
            // test.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible);
                if (f == null) return;
                // The timer stops and is disposed before act runs, so clicks inside act that pump
                // messages or open further windows cannot start this tick again.
                timer.Stop();
                timer.Dispose();
                act(f);
                f.Close();
            };
            timer.Start();
            // The timer is returned so that a using block disposes it even when no window of type
            // T ever becomes visible.
            return timer;
        }

        /// <summary>
        /// Meant for windows that are still open after the handler returns; Single throws when none
        /// or several are open.
        /// </summary>
        static T Opened<T>() where T : Form => Application.OpenForms.OfType<T>().Single();

        static string[] Opponents(Spiele form)
            => Ui.Get<DataGridView>(form, "dataGridView1").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Gegner"].Value.ToString()).ToArray();

        [Fact]
        public void Spiele_ListsTheLatestSeason_AndFindsByOpponentSystemSeasonAndDate()
        {
            SeedMatches();
            Ui.Language("de");
            using (var form = Ui.Show(new Spiele()))
            {
                Assert.Equal(new[] { "RW Essen", "Alemannia Aachen" }, Opponents(form));

                // Lower-case, partial "köln" is expected to find "FC Köln II".
                Ui.Get<ComboBox>(form, "cbGegner").Text = "köln";
                Ui.Get<Button>(form, "BtnSucheNachGegner").PerformClick();
                Assert.Equal(new[] { "FC Köln II" }, Opponents(form));

                Ui.Get<ComboBox>(form, "cbSystem").Text = "4-4-2";
                Ui.Get<Button>(form, "BtnSucheNachSystem").PerformClick();
                // The system search spans both seasons, newest first: Aachen (2025/26) before Köln
                // (2024/25).
                Assert.Equal(new[] { "Alemannia Aachen", "FC Köln II" }, Opponents(form));

                Ui.Get<ComboBox>(form, "cbSaison").Text = "2024/25";
                Ui.Get<ComboBox>(form, "cbWettbewerb").Text = "Pokal";
                Ui.Get<Button>(form, "BtnSucheNachSaison").PerformClick();
                Assert.Equal(new[] { "TuS Bonn" }, Opponents(form));

                Ui.Get<DateTimePicker>(form, "dateTimePicker1").Value = new DateTime(2024, 10, 5);
                Ui.Get<DateTimePicker>(form, "dateTimePicker2").Value = new DateTime(2025, 8, 20);
                Ui.Get<Button>(form, "BtnSuchen").PerformClick();
                // The date search from 2024-10-05 to 2025-08-20 includes both end days and is
                // expected oldest first, unlike the other lists.
                Assert.Equal(new[] { "TuS Bonn", "Alemannia Aachen" }, Opponents(form));
            }
        }

        [Fact]
        public void Spiele_SearchWithoutOpponentOnlyWarns()
        {
            SeedMatches();
            Ui.Language("de");
            using (var dialogs = new Dialogs())
            using (var form = Ui.Show(new Spiele()))
            {
                Ui.Get<Button>(form, "BtnSucheNachGegner").PerformClick();
                Assert.Equal(LanguageHelper.GetString("Msg_PleaseEnterOpponent"), dialogs.Last);
                // The warning leaves the initial list of two matches untouched.
                Assert.Equal(2, Opponents(form).Length);
            }
        }

        [Fact]
        public void Spiele_DeletesAMatchWithItsStatisticsAnalysisAndGoals_AfterTheQuestion()
        {
            SeedMatches();
            long id = IdOf("RW Essen");
            // TblStatistik and TblSpielanalyse get the match Id as text, TblTore as a number; the
            // counts below query them the same way.
            TestDb.Exec("INSERT INTO TblStatistik (SpielId, Statistik_Nr) VALUES (@p0, '9')", id.ToString());
            TestDb.Exec("INSERT INTO TblSpielanalyse (Spielanalyse_Nr, IdSpiele) VALUES (@p0, @p0)", id.ToString());
            TestDb.Exec("INSERT INTO TblTore (Name, Tor, Spiel_Id) VALUES ('Müller', 1, @p0)", id);
            Ui.Language("de");
            // No runs before Yes because Yes deletes the rows; each pass gets fresh Dialogs
            // answering with that result and a fresh window.
            foreach (var answer in new[] { DialogResult.No, DialogResult.Yes })
                using (var dialogs = new Dialogs(answer))
                using (var form = Ui.Show(new Spiele()))
                {
                    // Row 0 is RW Essen, the newest match of the latest season.
                    Ui.ClickRow(form, "dataGridView1", 0);
                    Ui.Call(form, "löschenToolStripMenuItem_Click", null, EventArgs.Empty);
                    Assert.Contains("RW Essen", dialogs.Last);
                    // After No the match and its three child rows must all remain (1 each), after
                    // Yes all must be gone (0 each).
                    long left = answer == DialogResult.No ? 1 : 0;
                    Assert.Equal(left, TestDb.Scalar("SELECT COUNT(*) FROM TblSpiele WHERE Id = @p0", id));
                    foreach (string sql in new[] { "SELECT COUNT(*) FROM TblStatistik WHERE SpielId = @p0", "SELECT COUNT(*) FROM TblSpielanalyse WHERE IdSpiele = @p0", "SELECT COUNT(*) FROM TblTore WHERE Spiel_Id = @p0" })
                        Assert.Equal(left, TestDb.Scalar(sql, id.ToString()));
                }
        }

        [Fact]
        public void Spiele_PreparationSavedForAMatchOpensAgainWithItsTexts()
        {
            SeedMatches();
            Ui.Language("de");
            using (new Dialogs())
            using (var form = Ui.Show(new Spiele()))
            {
                // Registered before the menu call, because the call shows the preparation window
                // modally and returns only after the timer's act has saved and closed it.
                WhenShown<Spielvorbereitung>(v =>
                {
                    Assert.Equal("RW Essen", v.txtGegner.Text);
                    Assert.Equal("Tor Tim 1", v.lblTW.Text);
                    v.textBoxML1.Text = "Drei Punkte";
                    v.txtTabellenPlatz.Text = "5";
                    Ui.Get<Button>(v, "btnVorbSpeichern").PerformClick();
                });
                Ui.Call(form, "spielvorbereitungToolStripMenuItem_Click", null, EventArgs.Empty);
                // Once the window closes, the grid is expected to show the match Id as the
                // preparation number of row 0.
                Assert.Equal(IdOf("RW Essen").ToString(), Ui.Get<DataGridView>(form, "dataGridView1").Rows[0].Cells["Spielvorbereitung_Nr"].Value);

                // With a saved preparation, the test expects this call to return with the window
                // still open, so Opened finds it with the saved texts and the RST name.
                Ui.Call(form, "spielvorbereitungToolStripMenuItem_Click", null, EventArgs.Empty);
                using (var again = Opened<Spielvorbereitung>())
                {
                    Assert.Equal("Drei Punkte", again.textBoxML1.Text);
                    Assert.Equal("5", again.txtTabellenPlatz.Text);
                    Assert.Equal("Sturm Stefan 11", again.lblSTR.Text);
                }
            }
        }

        [Fact]
        public void Spiele_AnalysisSavedForAMatchOpensAgainWithItsTexts()
        {
            SeedMatches();
            Ui.Language("de");
            using (new Dialogs())
            using (var form = Ui.Show(new Spiele()))
            {
                WhenShown<Spielanalyse>(a =>
                {
                    Assert.Equal("RW Essen", a.txtGegner.Text);
                    a.txtSpielaufbau.Text = "über außen";
                    Ui.Get<Button>(a, "btnAnalyseSpeichern").PerformClick();
                });
                // The first call saves a new analysis through the modal window; the second, after
                // selecting row 0 again, is expected to return with the window open and the saved
                // text loaded.
                Ui.Call(form, "spielanalyseToolStripMenuItem_Click", null, EventArgs.Empty);

                Ui.ClickRow(form, "dataGridView1", 0);
                Ui.Call(form, "spielanalyseToolStripMenuItem_Click", null, EventArgs.Empty);
                using (var again = Opened<Spielanalyse>())
                {
                    Assert.Equal("über außen", again.txtSpielaufbau.Text);
                    Assert.Equal("RW Essen", again.txtGegner.Text);
                }
            }
        }

        [Fact]
        public void Spiele_SetPieceSheetShowsTheShirtNumbers()
        {
            SeedMatches();
            using (var form = Ui.Show(new Spiele()))
            {
                Ui.Call(form, "standardsToolStripMenuItem_Click", null, EventArgs.Empty);
                using (var sheet = Opened<StandartsTest>())
                {
                    var labels = new[] { sheet.lblSpieler1, sheet.lblSpieler2, sheet.lblSpieler3, sheet.lblSpieler4, sheet.lblSpieler5, sheet.lblSpieler6,
                        sheet.lblSpieler7, sheet.lblSpieler8, sheet.lblSpieler9, sheet.lblSpieler10, sheet.lblSpieler11 };
                    // Each label shows the trailing number of the name in its position, so the
                    // eleven labels read 1 to 11 in order.
                    Assert.Equal(Enumerable.Range(1, 11).Select(n => n.ToString()), labels.Select(l => l.Text));
                    Assert.Equal("RW Essen", sheet.lblGegner.Text);
                }
            }
        }

        [Fact]
        public void Spiele_StatisticsShowTheMatchFigures()
        {
            SeedMatches();
            // Aachen's statistics row carries the figures 3:0 goals, 12:4 shots and 5:1 corners
            // that the window must show.
            TestDb.Exec("INSERT INTO TblStatistik (SpielId, Statistik_Nr, Tore, Tore_G, Torschüsse, Torschüsse_G, Eckbälle, Eckbälle_G) VALUES (@p0, '1', 3, 0, 12, 4, 5, 1)", IdOf("Alemannia Aachen").ToString());
            Ui.Language("de");
            using (var form = Ui.Show(new Spiele()))
            {
                // Row 1 is Alemannia Aachen; the row is clicked, its first cell selected and a
                // right mouse-up raised on it before the menu item is used.
                Ui.ClickRow(form, "dataGridView1", 1);
                Ui.Get<DataGridView>(form, "dataGridView1").Rows[1].Cells[0].Selected = true;
                Ui.Call(form, "dataGridView1_CellMouseUp", null, new DataGridViewCellMouseEventArgs(0, 1, 0, 0, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0)));
                // The context menu opened by the mouse-up is closed so it does not stay open over
                // the statistics window.
                Ui.Get<ContextMenuStrip>(form, "contextMenuStrip1").Close();
                Ui.Call(form, "fußballSpielStatistikToolStripMenuItem_Click", null, EventArgs.Empty);
                using (var stat = Opened<Statistik2>())
                {
                    // Team 1 is the club from TblTable, team 2 the opponent; the league comes from
                    // the 2025/26 season row, Bezirksliga.
                    Assert.Equal("SV Grün", stat.lblTeam1.Text);
                    Assert.Equal("Alemannia Aachen", stat.lblTeam2.Text);
                    Assert.Equal(new[] { "3", "0", "12", "4" }, new[] { stat.lblErg1.Text, stat.lblErg2.Text, stat.lblTST1.Text, stat.lblTST2.Text });
                    Assert.Equal("Bezirksliga", stat.lblLiga.Text);
                }
            }
        }

        [Fact]
        public void Spiele_OpensAMatchSavedByItsLineupWindowInThatWindow()
        {
            SeedMatches();
            TestDb.Exec("INSERT INTO TblGegner (Gegner) VALUES ('SV Nord')");
            Ui.Language("de");
            using (new Dialogs())
            {
                // Saving the line-up opens the archive; this timer closes it at once with an empty
                // act.
                using (WhenShown<Spiele>(s => { }))   // saving opens the archive
                using (var lineup = new FussballSystemen())
                {
                    lineup.lblSystem.Text = "3-4-3";      // as the line-up start does
                    Ui.Show(lineup);
                    lineup.cbHeimAusw.Text = "H";
                    lineup.cbGegner.Text = "SV Nord";
                    lineup.cbSaison.Text = "2025/26";
                    lineup.dateTimePicker1.Value = new DateTime(2025, 10, 1);
                    lineup.txtERG1.Text = "1";
                    lineup.txtERG2.Text = "0";
                    // The keeper combo of the 3-4-3 panel, whose value must come back when the
                    // match is reopened.
                    lineup.cbP343Tow.Text = "1 Keeper";
                    Ui.Get<Button>(lineup, "BtnSpeichern").PerformClick();
                }
                using (var form = Ui.Show(new Spiele()))
                {
                    // SV Nord on 2025-10-01 is the newest match of 2025/26 and therefore row 0.
                    Assert.Equal(new[] { "SV Nord", "RW Essen", "Alemannia Aachen" }, Opponents(form));
                    string opened = null;
                    using (WhenShown<FussballSystemen>(f => opened = string.Join("|", f.txtId.Text, f.cbGegner.Text, f.lblSystem.Text, f.cbP343Tow.Text, f.panel343.Visible, f.txtPunkte.Text)))
                        Ui.Call(form, "dataGridView1_CellDoubleClick", null, new DataGridViewCellEventArgs(0, 0));
                    // Punkte 3 follows from the 1:0 home result (ERG_1 1 against ERG_2 0);
                    // panel343 is visible because the stored system is 3-4-3.
                    Assert.Equal(IdOf("SV Nord") + "|SV Nord|3-4-3|1 Keeper|True|3", opened);
                }
            }
        }

        /// <summary>
        /// SQLite returns the Id as a long; with no matching row the unboxing cast throws.
        /// </summary>
        static long IdOf(string gegner) => (long)TestDb.Scalar("SELECT Id FROM TblSpiele WHERE Gegner = @p0", gegner);
    }
}
