/*
 * Tests the statistics archive StatistikArchiv and the live statistics window Ballbesitz opened
 * from it. SaveMatch writes the rows a line-up save leaves behind, each test shows the archive and
 * opens Ballbesitz by a row double-click or the live button. WhenShown drives the modal window
 * from a timer tick and keeps any exception, which the test rethrows after the blocking call
 * returns; Wait pumps messages so the window's own clocks keep running while the tick is busy. The
 * assertions then read back TblStatistik and TblSpiele.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TrainerApp.Tests
{
    /// <summary>Statistics overview (StatistikArchiv) and live statistics (Ballbesitz).</summary>
    public class StatisticsTests
    {
        /// <summary>Writes a match as a line-up window saves it: TblSpiele row with result (ERG_1 the home side's) and shots,
        /// Statistik_Nr = its Id, TblStatistik row without figures.</summary>
        private static long SaveMatch(string datum, string gegner, string ort, int erg1 = 0, int erg2 = 0, int torschuesse = 0, int torschuesseG = 0)
        {
            // Statistik_Nr starts at 0 because the Id it must equal is only known after the
            // insert.
            TestDb.Exec("INSERT INTO TblSpiele (Datum, Ort, Gegner, System, Saison, Statistik_Nr, ERG_1, ERG_2, Torschüsse, Torschüsse_G) VALUES (@p0, @p1, @p2, '4-4-2', '2025/26', 0, @p3, @p4, @p5, @p6)",
                datum, ort, gegner, erg1, erg2, torschuesse, torschuesseG);
            // After Fresh the highest Id is the row just inserted.
            long id = (long)TestDb.Scalar("SELECT MAX(Id) FROM TblSpiele");
            TestDb.Exec("UPDATE TblSpiele SET Statistik_Nr = @p0 WHERE Id = @p0", id);
            // The statistics row stores the match Id as text in both Statistik_Nr and SpielId,
            // which is why later lookups pass it as a string.
            TestDb.Exec("INSERT INTO TblStatistik (Datum, Gegner, Ort, TW, Statistik_Nr, SpielId) VALUES (@p0, @p1, @p2, 'Keeper', @p3, @p3)",
                datum, gegner, ort, id.ToString());
            return id;
        }

        /// <summary>Runs act on the modal form of type T once it shows, then closes it; rethrows its failure afterwards.</summary>
        private static Func<Exception> WhenShown<T>(Action<T> act) where T : Form
        {
            Exception error = null;
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Open forms are copied first because act and Close change Application.OpenForms
                // while it would be enumerated.
                var open = new List<Form>();
                foreach (Form f in Application.OpenForms) open.Add(f);
                foreach (Form f in open)
                {
                    if (f is T form && form.Visible)
                    {
                        timer.Stop();
                        // An exception thrown inside a Tick handler would surface through the
                        // message loop rather than in the test, so it is kept and handed back by
                        // the returned function.
                        try { act(form); } catch (Exception ex) { error = ex; }
                        form.Close();
                        return;
                    }
                }
            };
            timer.Start();
            // The caller must call the function once the modal call has returned; it disposes the
            // timer and returns the kept exception or null.
            return () => { timer.Dispose(); return error; };
        }

        private static void Wait(int ms)
        {
            var sw = Stopwatch.StartNew();
            // Sleeping alone would block the UI thread; DoEvents lets the window's timers and
            // clicks run during the wait.
            while (sw.ElapsedMilliseconds < ms)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        [Fact]
        public void Archive_ListsEveryMatchNewestFirst()
        {
            TestDb.Fresh();
            SaveMatch("2025-08-10", "FC Alt", "A");
            SaveMatch("2025-09-14", "SV Neu", "H");
            Ui.Language("de");
            using (var form = Ui.Show(new StatistikArchiv()))
            {
                var grid = Ui.Get<DataGridView>(form, "dgvStatistik");
                Assert.Equal(2, grid.Rows.Count);
                // Newest first: SV Neu (2025-09-14) before FC Alt (2025-08-10).
                Assert.Equal("SV Neu", grid.Rows[0].Cells["Gegner"].Value);
                Assert.Equal("H", grid.Rows[0].Cells["Ort"].Value);
                Assert.Equal("FC Alt", grid.Rows[1].Cells["Gegner"].Value);
                Assert.Equal("Spiel Id", grid.Columns["SpielId"].HeaderText);
            }
        }

        [Fact]
        public void LiveStatistics_FromArchive_TimesPossessionCountsAndSaves()
        {
            TestDb.Fresh();
            SaveMatch("2025-08-10", "FC Alt", "A", 4, 0);
            // A 3:1 home match with 12 shots against 7, the one whose figures are edited below.
            long spielId = SaveMatch("2025-09-14", "SV Neu", "H", 3, 1, 12, 7);
            long statId = (long)TestDb.Scalar("SELECT Id FROM TblStatistik WHERE SpielId = @p0", spielId.ToString());
            Ui.Language("de");
            string ids = null, zeit1 = null, zeit2 = null;
            decimal loadedToreG = -1;
            using (var dialogs = new Dialogs())
            using (var form = Ui.Show(new StatistikArchiv()))
            {
                var done = WhenShown<Ballbesitz>(live =>
                {
                    ids = live.txtIdStatistik.Text + "/" + live.txtIdSpiel.Text + "/" + live.lblOrt.Text;
                    // Expected 1, the ERG_2 of the home match, i.e. the opponent's goals.
                    loadedToreG = live.numericUpDownToreGegner.Value;
                    Ui.Get<Button>(live, "btnStartTM1").PerformClick();
                    // Each team's clock runs 1.3 seconds and is expected to show whole seconds,
                    // 00:00:01, after the stop.
                    Wait(1300);
                    Ui.Get<Button>(live, "btnStartTM2").PerformClick();
                    Wait(1300);
                    Ui.Get<Button>(live, "btnStop").PerformClick();
                    Wait(200);
                    zeit1 = live.lblZeit1.Text;
                    zeit2 = live.lblZeit2.Text;
                    live.nrSchusseT1.Value = 3;
                    live.nrFlanken.Value = 2;
                    // Raises the team's goals from the stored 3 to 4, which must reach both
                    // TblStatistik.Tore and TblSpiele.ERG_1.
                    live.numericUpDownGesTore09.UpButton();   // a goal counted live
                    live.btnAktualisieren.PerformClick();
                    Ui.Get<RadioButton>(live, "rb2HZ").Checked = true;   // half time: the first half's clock is stored
                    Ui.Get<RadioButton>(live, "rb1HZ").Checked = true;   // and switching back keeps it
                });
                // Row 0 is SV Neu; the double-click shows Ballbesitz modally, so done() below runs
                // only after the timer's act has closed it.
                Ui.ClickRow(form, "dgvStatistik", 0, "dgvStatistik_CellDoubleClick");
                Exception error = done();
                if (error != null) throw error;

                Assert.Equal(statId + "/" + spielId + "/H", ids);
                Assert.Equal(1m, loadedToreG);
                Assert.Equal("00:00:01", zeit1);
                Assert.Equal("00:00:01", zeit2);
                Assert.Contains(LanguageHelper.GetString("Msg_DatenAktualisiert"), dialogs.Texts);

                var stat = TestDb.Query("SELECT * FROM TblStatistik WHERE Id = @p0", statId).Rows[0];
                Assert.Equal(3m, Convert.ToDecimal(stat["SchüsseT1"]));
                Assert.Equal(2m, Convert.ToDecimal(stat["Flanken"]));
                // Shots were not set in the window; the 12 comes from the match row.
                Assert.Equal(12m, Convert.ToDecimal(stat["Torschüsse"]));
                Assert.Equal(4m, Convert.ToDecimal(stat["Tore"]));
                Assert.Equal(1m, Convert.ToDecimal(stat["Tore_G"]));
                Assert.Equal(1L, Convert.ToInt64(stat["SekundenMann1_1HB"]));
                Assert.Equal(1L, Convert.ToInt64(stat["SekundenMann2_1HB"]));
                Assert.Equal("00:00:01/00:00:01", stat["ZeitMann1_1HB"] + "/" + stat["ZeitMann2_1HB"]);
                // One second of two in total gives 50 %, written with a comma as decimal
                // separator.
                Assert.Equal("50,0", stat["InsgesamtProzentMann1"]);

                var spiel = TestDb.Query("SELECT * FROM TblSpiele WHERE Id = @p0", spielId).Rows[0];
                Assert.Equal("4", spiel["ERG_1"].ToString());
                Assert.Equal("1", spiel["ERG_2"].ToString());
                // 3 points follow from the 4:1 home result.
                Assert.Equal("3", spiel["Punkte"].ToString());
                // Statistik_Id now links the match to the statistics row, while Statistik_Nr keeps
                // the match Id from SaveMatch.
                Assert.Equal(statId.ToString(), spiel["Statistik_Id"].ToString());
                Assert.Equal(spielId.ToString(), spiel["Statistik_Nr"].ToString());

                // the overview shows the saved figures
                Assert.Equal("4", Ui.Get<DataGridView>(form, "dgvStatistik").Rows[0].Cells["Tore"].Value.ToString());
            }
        }

        [Fact]
        public void LiveStatistics_OpenedAndClosed_KeepTheMatchsStoredResultAndShots()
        {
            TestDb.Fresh();
            long spielId = SaveMatch("2025-09-14", "SV Neu", "H", 3, 1, 12, 7);
            Ui.Language("de");
            string shown = null;
            using (new Dialogs())
            using (var form = Ui.Show(new StatistikArchiv()))
            {
                var done = WhenShown<Ballbesitz>(live => shown = string.Join("/", live.numericUpDownGesTore09.Value, live.numericUpDownToreGegner.Value,
                    live.numericUpDownT09.Value, live.numericUpDownTG.Value));
                // No row is clicked; the one listed match is expected to be used.
                Ui.Get<Button>(form, "btnLiveStatistik").PerformClick();
                Exception error = done();
                if (error != null) throw error;
            }
            Assert.Equal("3/1/12/7", shown);
            var spiel = TestDb.Query("SELECT * FROM TblSpiele WHERE Id = @p0", spielId).Rows[0];
            // SaveMatch never sets Punkte, so the 3 here is written by opening and closing the
            // window, from the 3:1 home result; goals and shots stay as stored.
            Assert.Equal("3/1/3/12/7", string.Join("/", spiel["ERG_1"], spiel["ERG_2"], spiel["Punkte"], spiel["Torschüsse"], spiel["Torschüsse_G"]));
        }

        [Fact]
        public void Archive_AsksForARowWhenNoneIsChosen()
        {
            TestDb.Fresh();
            Ui.Language("de");
            using (var dialogs = new Dialogs())
            using (var form = Ui.Show(new StatistikArchiv()))
            {
                // With an empty database no row can be chosen, so the button is expected only to
                // ask for one.
                Ui.Get<Button>(form, "btnLiveStatistik").PerformClick();
                Assert.Equal(LanguageHelper.GetString("Msg_ZeileAuswaehlen"), dialogs.Last);
            }
        }
    }
}
