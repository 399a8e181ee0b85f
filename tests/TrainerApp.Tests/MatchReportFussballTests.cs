/*
 * Drives the match-report windows for the 3-5-2, 3-4-3 and 3-2-3-2 systems, and the line-up start
 * window, through their controls and handlers against a freshly seeded test database. Each test
 * seeds players, an opponent, a season and a club, fills or opens a window, presses its buttons
 * and then reads TblSpiele and TblStatistik back. Windows the program opens while a test runs are
 * caught by Closes, which runs a check on them and closes them so the test thread can go on.
 * OpenFromArchive sends a stored match through Spiele's loading and opening steps into such a
 * check. Print handlers are rendered into bitmaps and compared sample by sample to show that a
 * sheet draws the chosen players.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TrainerApp.Tests
{
    /// <summary>The 3-5-2 window (MatchReportForm) and the 3-4-3 / 3-2-3-2 window (FussballSystemen).</summary>
    public class MatchReportFussballTests
    {
        /// <summary>
        /// Each constant is a seeded player's name, first name and shirt number joined by spaces,
        /// as the combos list them: Neuer, Manuel, 1 gives "Neuer Manuel 1".
        /// </summary>
        const string Keeper = "Neuer Manuel 1", Back = "Abwehr Anton 4", Mid = "Mitte Max 8";

        /// <summary>
        /// Every test calls this first, so each one starts from TestDb.Fresh with German texts and
        /// the same seeded rows.
        /// </summary>
        static void Seed()
        {
            TestDb.Fresh();
            Ui.Language("de");
            // Three present players cover keeper, defender and midfielder; Willi is marked absent
            // (Anwesend 0), and the field list checked in
            // Fussball_PlayerListsLeaveOutPlayersAlreadyPicked does not offer him.
            TestDb.Exec("INSERT INTO TblSpieler (Name, Vorname, Trikotnummer, Position, Anwesend) VALUES ('Neuer','Manuel',1,'GK',1), ('Abwehr','Anton',4,'CB',1), ('Mitte','Max',8,'CM',1), ('Weg','Willi',5,'CB',0)");
            TestDb.Exec("INSERT INTO TblGegner (Gegner) VALUES ('FC Nord')");
            TestDb.Exec("INSERT INTO TblSaison (Saison, Liga) VALUES ('2025/26', 'Kreisliga')");
            // Supplies the club name that the 3-5-2 window is expected to show in label19.
            TestDb.Exec("INSERT INTO TblTable (Vereinsname, Spitzname, Stadion, Adresse) VALUES ('SV Test', 'Die Tester', 'Testplatz', 'Weg 1')");
        }

        /// <summary>Opens a stored match from the archive (Spiele.OpenGameForm) and runs check on its window.</summary>
        static void OpenFromArchive<T>(long id, Action<T> check) where T : Form
        {
            // Holds an assertion failure from check, because check runs inside the Closes timer
            // callback during the window's message loop and its exception would not otherwise
            // reach the test method.
            Exception failure = null;
            using (var spiele = new Spiele())
            using (var window = new Closes<T>(null, f => { try { check(f); } catch (Exception ex) { failure = ex; } }))
            {
                // LoadCompleteGameData returns the match's row, and that row's System column
                // decides which window OpenGameForm opens.
                var row = (DataRow)Ui.Call(spiele, "LoadCompleteGameData", (int)id);
                Ui.Call(spiele, "OpenGameForm", row["System"].ToString(), row);
                // Exactly one window of type T must have been shown and closed, so a wrong window
                // type, or none at all, fails here.
                Assert.Equal(1, window.Seen);
            }
            // The failure is rethrown only after both using blocks have disposed, so the timer and
            // the Spiele instance are gone before the test fails.
            if (failure != null)
                throw new Exception(failure.Message, failure);
        }

        /// <summary>
        /// Reads a non-public instance property; the tests use it to check that alias properties
        /// return the same control as the named combos.
        /// </summary>
        static T Prop<T>(object form, string name) =>
            (T)form.GetType().GetProperty(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        /// <summary>
        /// Runs a PrintPage handler onto an 850×1150 white bitmap with a 50-pixel margin, so that
        /// two states of the same form can be compared pixel by pixel.
        /// </summary>
        static Bitmap Render(Form form, string handler)
        {
            var bmp = new Bitmap(850, 1150);
            using (var g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.White);
                var doc = new PrintDocument();
                Ui.Call(form, handler, doc, new PrintPageEventArgs(g, new Rectangle(50, 50, 750, 1050), new Rectangle(0, 0, 850, 1150), doc.DefaultPageSettings));
            }
            return bmp;
        }

        /// <summary>
        /// Compares every second pixel in each direction, 425 × 575 = 244,375 samples for the
        /// 850×1150 bitmaps; both bitmaps must be the same size, which Render guarantees.
        /// </summary>
        static int Differing(Bitmap a, Bitmap b)
        {
            int n = 0;
            for (int x = 0; x < a.Width; x += 2)
                for (int y = 0; y < a.Height; y += 2)
                    if (a.GetPixel(x, y) != b.GetPixel(x, y)) n++;
            return n;
        }

        // ---------------- MatchReportForm (3-5-2) ----------------

        [Fact]
        public void MatchReport_UpdatesTheMatchOpenedFromTheArchive()
        {
            Seed();
            // The match is stored directly with system 3-5-2, result 2:1, a keeper and a right
            // midfielder (RZM), so opening it from the archive must bring these values into the
            // window.
            TestDb.Exec("INSERT INTO TblSpiele (Datum, Gegner, Ort, System, ERG_1, ERG_2, Punkte, TW, RZM, Saison, Torschüsse) VALUES ('2026-03-07', 'FC Nord', 'H', '3-5-2', 2, 1, '3', @p0, @p1, '2025/26', 7)", Keeper, Mid);
            long id = (long)TestDb.Scalar("SELECT max(Id) FROM TblSpiele");
            // Statistik_Nr points to the match's own id, and the statistics row below uses that
            // same number for both Statistik_Nr and SpielId; saved matches in the later tests are
            // expected to link the same way.
            TestDb.Exec("UPDATE TblSpiele SET Statistik_Nr = @p0 WHERE Id = @p0", id);
            TestDb.Exec("INSERT INTO TblStatistik (Statistik_Nr, SpielId, TW, MTFR) VALUES (@p0, @p0, @p1, @p2)", id, Keeper, Mid);

            using (var dialogs = new Dialogs())
            {
                OpenFromArchive<MatchReportForm>(id, f =>
                {
                    Assert.Equal(Keeper, Ui.Get<ComboBox>(f, "Goalkeeper").Text);
                    // cbTow and cbRM must be the very controls named Goalkeeper and RightMidfield,
                    // so that writing through an alias changes the visible combo.
                    Assert.Same(Ui.Get<ComboBox>(f, "Goalkeeper"), Prop<ComboBox>(f, "cbTow"));
                    Assert.Same(Ui.Get<ComboBox>(f, "RightMidfield"), Prop<ComboBox>(f, "cbRM"));
                    Assert.Equal("3", Ui.Get<TextBox>(f, "txtPunkte").Text);
                    Assert.Equal(new DateTime(2026, 3, 7), Ui.Get<DateTimePicker>(f, "dateTimePicker2").Value.Date);
                    Assert.Equal(7m, Ui.Get<NumericUpDown>(f, "numericUpDownT09").Value);
                    Assert.Equal("SV Test", Ui.Get<Label>(f, "label19").Text);
                    // Replaces the right midfielder through the alias before updating; the asserts
                    // after the window closes expect RZM in TblSpiele and MTFR in TblStatistik to
                    // hold the new player.
                    Prop<ComboBox>(f, "cbRM").Text = Back;
                    Ui.Get<Button>(f, "btnAktual").PerformClick();
                });
                Assert.Equal(LanguageHelper.GetString("Msg_DatenAktualisiert"), dialogs.Last);
            }
            Assert.Equal(Back, TestDb.Scalar("SELECT RZM FROM TblSpiele WHERE Id = @p0", id));
            // The update must leave the system and the shot count (Torschüsse 7) as they were
            // loaded.
            Assert.Equal("3-5-2", TestDb.Scalar("SELECT System FROM TblSpiele WHERE Id = @p0", id));
            Assert.Equal(7, Convert.ToInt32(TestDb.Scalar("SELECT Torschüsse FROM TblSpiele WHERE Id = @p0", id)));
            Assert.Equal(Back, TestDb.Scalar("SELECT MTFR FROM TblStatistik WHERE Statistik_Nr = @p0", id));
        }

        [Fact]
        public void MatchReport_SavesANewMatch_ThatTheArchiveReopensPrintsAndUpdates()
        {
            Seed();
            TestDb.Exec("INSERT INTO TblWettbewerb (Wettbewerb) VALUES ('Pokal')");
            // The window's three print handlers, rendered before and after an edit during the
            // archive step.
            string[] sheets = { "printDocumentListe_PrintPage", "printDocumentListe2_PrintPage", "printDocumentListe3_PrintPage" };
            using (var dialogs = new Dialogs())
            {
                // The system label is set the way the menu's line-up start sets it, and it is
                // saved as the System column.
                using (var f = Ui.Show(new MatchReportForm { SystemLabel = { Text = "3-5-2" } }))
                using (var archive = new Closes<Spiele>())
                {
                    // Each combo's list is filled by its drop-down handler first, since
                    // SelectedItem can only pick an entry that is already in Items.
                    foreach (var (box, item) in new[] { ("cbGegner", "FC Nord"), ("cbSaison", "2025/26"), ("cbWettbewerb", "Pokal"), ("Goalkeeper", Keeper), ("RightMidfield", Mid), ("LeftBack", Back) })
                    {
                        ComboBox cb = Ui.Get<ComboBox>(f, box);
                        Ui.Call(cb, "OnDropDown", EventArgs.Empty);
                        cb.SelectedItem = item;
                    }
                    // The order of the picks matters: with Keeper and Mid already chosen and Willi
                    // absent, the left-back list holds Back alone.
                    Assert.Equal(new[] { Back }, Ui.Get<ComboBox>(f, "LeftBack").Items.Cast<string>());
                    // Away at 1:2 means the club won, so the saved Punkte is expected to be 3.
                    f.cbHeimAusw.SelectedItem = "A";
                    f.txtERG1.Text = "1";
                    f.txtERG2.Text = "2";
                    Ui.Get<Button>(f, "BtnSpeichern").PerformClick();
                    Assert.Contains(LanguageHelper.GetString("Msg_SaveSuccess"), dialogs.Texts);
                    // Saving is expected to open the archive window once; Closes shuts it so the
                    // test can go on.
                    Assert.Equal(1, archive.Seen);
                }
                DataRow saved = TestDb.Query("SELECT * FROM TblSpiele").Rows.Cast<DataRow>().Single();
                long id = Convert.ToInt64(saved["Id"]);
                // Expected mapping: Goalkeeper to TW, RightMidfield to RZM, LeftBack to RAS, and
                // Statistik_Nr equal to the new Id.
                Assert.Equal("3-5-2|3|" + Keeper + "|" + Mid + "|" + Back + "|" + id, string.Join("|", saved["System"], saved["Punkte"], saved["TW"], saved["RZM"], saved["RAS"], saved["Statistik_Nr"]));
                Assert.Equal(Mid, TestDb.Scalar("SELECT MTFR FROM TblStatistik WHERE SpielId = @p0 AND Statistik_Nr = @p0", id));

                // Reopening must restore every field, including the result split across txtERG1
                // and txtERG2.
                OpenFromArchive<MatchReportForm>(id, f =>
                {
                    Assert.Equal("FC Nord|A|2025/26|Pokal|1:2|3|" + Keeper + "|" + Mid + "|" + Back, string.Join("|", f.cbGegner.Text, f.cbHeimAusw.Text, f.cbSaison.Text,
                        f.cbWettbewerb.Text, f.txtERG1.Text + ":" + f.txtERG2.Text, f.txtPunkte.Text, f.Goalkeeper.Text, f.RightMidfield.Text, f.LeftBack.Text));
                    // Each sheet is rendered before the swap and again after it; more than 20
                    // differing samples show that the sheet draws the current combo texts.
                    Bitmap[] before = sheets.Select(sheet => Render(f, sheet)).ToArray();
                    f.RightMidfield.Text = Back;
                    f.LeftBack.Text = Mid;
                    // Away at 1:1 is a draw, so the update below is expected to write Punkte 1.
                    f.txtERG2.Text = "1";
                    for (int i = 0; i < sheets.Length; i++)
                        Assert.True(Differing(before[i], Render(f, sheets[i])) > 20, sheets[i] + " shows the line-up");
                    Ui.Get<Button>(f, "btnAktual").PerformClick();
                });
                Assert.Equal(LanguageHelper.GetString("Msg_DatenAktualisiert"), dialogs.Last);
            }
            // Only one match exists, so Rows[0] is the edited one; RZM and RAS now hold the
            // swapped players.
            Assert.Equal(Back + "|" + Mid + "|1", string.Join("|", TestDb.Query("SELECT RZM, RAS, Punkte FROM TblSpiele").Rows[0].ItemArray));
            // MTFR and ASR follow the same swap in the statistics row.
            Assert.Equal(Back + "|" + Mid, string.Join("|", TestDb.Query("SELECT MTFR, ASR FROM TblStatistik").Rows[0].ItemArray));
        }

        [Fact]
        public void MatchReport_UpdateWithoutAMatchFromTheArchive_AndSaveWithoutOpponent_SaySo()
        {
            Seed();
            using (var dialogs = new Dialogs())
            using (var f = Ui.Show(new MatchReportForm()))
            {
                Ui.Get<ComboBox>(f, "Goalkeeper").Text = Keeper;
                // A window not opened from the archive has no stored match to update, so the
                // button only shows a message.
                Ui.Get<Button>(f, "btnAktual").PerformClick();
                Assert.Equal(LanguageHelper.GetString("Msg_UpdateOnlyFromArchive"), dialogs.Last);
                f.cbHeimAusw.SelectedItem = "H";
                Ui.Get<Button>(f, "BtnSpeichern").PerformClick();   // no opponent
                // Without an opponent the save is refused with the location/opponent/season
                // message, and the count after the window closes checks that nothing was written.
                Assert.Equal(LanguageHelper.GetString("Msg_PleaseFillLocationOpponentSeason"), dialogs.Last);
            }
            Assert.Equal(0L, TestDb.Scalar("SELECT count(*) FROM TblSpiele"));
        }

        [Fact]
        public void MatchReport_RendersItsThreePrintSheets()
        {
            Seed();
            using (var dialogs = new Dialogs())
            using (var f = Ui.Show(new MatchReportForm()))
            {
                // With no sheet chosen, the print button only asks for one.
                Ui.Get<Button>(f, "PrintListe").PerformClick();
                Assert.Equal(LanguageHelper.GetString("Msg_PleaseSelectMatchReportSheet"), dialogs.Last);
                foreach (var sheet in new[] { "printDocumentListe_PrintPage", "printDocumentListe2_PrintPage", "printDocumentListe3_PrintPage" })
                {
                    // Each sheet is rendered once with a blank keeper and once with Keeper, and
                    // the two renders must differ in more than 20 samples.
                    Ui.Get<ComboBox>(f, "Goalkeeper").Text = "";
                    Bitmap empty = Render(f, sheet);
                    Ui.Get<ComboBox>(f, "Goalkeeper").Text = Keeper;
                    Assert.True(Differing(empty, Render(f, sheet)) > 20, sheet + " shows the keeper");
                }
            }
        }

        // ---------------- FussballSystemen (3-4-3 / 3-2-3-2) ----------------

        /// <summary>Opens the window for a new match as the menu's line-up start does.</summary>
        static FussballSystemen NewFussball(string system)
        {
            // Only the panel of the given system is made visible; any other string leaves both
            // panels hidden.
            var f = new FussballSystemen();
            f.lblSystem.Text = system;
            f.panel343.Visible = system == "3-4-3";
            f.panel3232.Visible = system == "3-2-3-2";
            return Ui.Show(f);
        }

        [Theory]
        [InlineData("3-4-3", "cbP343Tow", "cbP343ZM6")]
        [InlineData("3-2-3-2", "cbP3232Tow", "cbP3232ZDM")]
        public void Fussball_SavesANewMatchInItsSystem_AndUpdatesItFromTheArchive(string system, string keeperBox, string slot3Box)
        {
            Seed();
            using (var dialogs = new Dialogs())
            {
                using (var f = NewFussball(system))
                using (var archive = new Closes<Spiele>())
                {
                    // These combos are set through Text, without the drop-down, so they are
                    // expected to accept typed values.
                    Ui.Get<ComboBox>(f, "cbGegner").Text = "FC Nord";
                    Ui.Get<ComboBox>(f, "cbHeimAusw").Text = "H";
                    Ui.Get<ComboBox>(f, "cbSaison").Text = "2025/26";
                    f.txtERG1.Text = "2";
                    f.txtERG2.Text = "1";
                    Ui.Get<ComboBox>(f, keeperBox).Text = Keeper;
                    // slot3Box is the combo the test expects to be saved as LIV in TblSpiele and
                    // as INVL in TblStatistik.
                    Ui.Get<ComboBox>(f, slot3Box).Text = Back;
                    Ui.Get<Button>(f, "BtnSpeichern").PerformClick();
                    Assert.Contains(LanguageHelper.GetString("Msg_SaveSuccess"), dialogs.Texts);
                    Assert.Equal(1, archive.Seen);
                }
                DataRow saved = TestDb.Query("SELECT * FROM TblSpiele").Rows.Cast<DataRow>().Single();
                long id = Convert.ToInt64(saved["Id"]);
                Assert.Equal(system, saved["System"]);
                Assert.Equal(Keeper, saved["TW"]);
                Assert.Equal(Back, saved["LIV"]);
                Assert.Equal("3", saved["Punkte"]);   // home 2:1
                // Statistik_Nr is compared with the new Id as text, and the statistics row is
                // looked up with the id passed as a string.
                Assert.Equal(id.ToString(), saved["Statistik_Nr"].ToString());
                Assert.Equal(Back, TestDb.Scalar("SELECT INVL FROM TblStatistik WHERE SpielId = @p0 AND Statistik_Nr = @p0", id.ToString()));
                // Two goal rows: the first belongs to this match and the second to match id × 10
                // (10 for id 1), so only "Abwehr Anton 2", the name followed by the goal count,
                // may appear in listBox1.
                TestDb.Exec("INSERT INTO TblTore (Spiel_Id, Name, Tor, Gegner, Saison, Ort) VALUES (@p0, 'Abwehr Anton', 2, 'FC Nord', '2025/26', 'H')", id);
                TestDb.Exec("INSERT INTO TblTore (Spiel_Id, Name, Tor, Gegner, Saison, Ort) VALUES (@p0, 'Mitte Max', 1, 'FC Nord', '2025/26', 'H')", id * 10);

                OpenFromArchive<FussballSystemen>(id, f =>
                {
                    // Reopening must show only the panel of the stored system.
                    Assert.Equal(system == "3-4-3", f.panel343.Visible);
                    Assert.Equal(system == "3-2-3-2", f.panel3232.Visible);
                    Assert.Equal(Back, Ui.Get<ComboBox>(f, slot3Box).Text);
                    Assert.Equal("3", f.txtPunkte.Text);
                    Assert.Equal(new[] { "Abwehr Anton 2" }, f.listBox1.Items.Cast<string>());
                    f.txtERG1.Text = "x";   // a result that is no number fails this update only
                    Ui.Get<Button>(f, "btnAkt").PerformClick();
                    f.txtERG1.Text = "2";
                    // The second update puts Mid in the slot; the asserts after the window closes
                    // expect LIV and INVL to hold Mid.
                    Ui.Get<ComboBox>(f, slot3Box).Text = Mid;
                    Ui.Get<ComboBox>(f, "cbHeimAusw").Text = "A";   // the home side won 2:1
                    Ui.Get<Button>(f, "btnAkt").PerformClick();
                });
                Assert.Equal(LanguageHelper.GetString("Msg_DatenAktualisiert"), dialogs.Last);
                Assert.Equal(Mid, TestDb.Scalar("SELECT LIV FROM TblSpiele WHERE Id = @p0", id));
                // Away at 2:1 is a loss, so Punkte becomes "0".
                Assert.Equal("0", TestDb.Scalar("SELECT Punkte FROM TblSpiele WHERE Id = @p0", id));
                Assert.Equal(Mid, TestDb.Scalar("SELECT INVL FROM TblStatistik WHERE Statistik_Nr = @p0", id.ToString()));
            }
        }

        [Fact]
        public void Fussball_SaveWithoutOpponent_AsksForLocationOpponentAndSeason()
        {
            Seed();
            using (var dialogs = new Dialogs())
            using (var f = NewFussball("3-4-3"))
            {
                // Location and season are set, but the opponent is left empty.
                Ui.Get<ComboBox>(f, "cbHeimAusw").Text = "H";
                Ui.Get<ComboBox>(f, "cbSaison").Text = "2025/26";
                Ui.Get<Button>(f, "BtnSpeichern").PerformClick();
                Assert.Equal(LanguageHelper.GetString("Msg_PleaseFillLocationOpponentSeason"), dialogs.Last);
            }
            Assert.Equal(0L, TestDb.Scalar("SELECT count(*) FROM TblSpiele"));
        }

        [Fact]
        public void Fussball_PlayerListsLeaveOutPlayersAlreadyPicked()
        {
            Seed();
            using (var f = NewFussball("3-4-3"))
            {
                ComboBox invl = Ui.Get<ComboBox>(f, "cbP343INVL"), zm6 = Ui.Get<ComboBox>(f, "cbP343ZM6"), tow = Ui.Get<ComboBox>(f, "cbP343Tow");
                // Each drop-down handler is called with its combo as sender, as the wired event
                // would call it.
                Ui.Call(f, "cbP343INVL_DropDown", invl, EventArgs.Empty);
                // The keeper (GK) and the absent Willi are both left out of the field list.
                Assert.Equal(new[] { Back, Mid }, invl.Items.Cast<string>());
                invl.SelectedItem = Back;
                Ui.Call(f, "cbP343ZM6_DropDown", zm6, EventArgs.Empty);
                // Once Back is chosen for INVL, ZM6 offers only Mid.
                Assert.Equal(new[] { Mid }, zm6.Items.Cast<string>());
                Ui.Call(f, "cbP343Tow_DropDown", tow, EventArgs.Empty);
                // The keeper combo offers only the GK player.
                Assert.Equal(new[] { Keeper }, tow.Items.Cast<string>());
            }
        }

        [Theory]
        [InlineData("3-4-3", "cbP343Tow")]
        [InlineData("3-2-3-2", "cbP3232Tow")]
        public void Fussball_RendersItsThreePrintSheets(string system, string keeperBox)
        {
            Seed();
            using (new Dialogs())
            using (var f = NewFussball(system))
            {
                foreach (var sheet in new[] { "printDocumentListe_PrintPage", "printDocumentListe2_PrintPage", "printDocumentListe3_PrintPage" })
                {
                    Ui.Get<ComboBox>(f, keeperBox).Text = "";
                    Bitmap empty = Render(f, sheet);
                    Ui.Get<ComboBox>(f, keeperBox).Text = Keeper;
                    Assert.True(Differing(empty, Render(f, sheet)) > 20, sheet + " shows the keeper");
                }
            }
        }

        // ---------------- Aufstellung (line-up start from the menu) ----------------

        [Fact]
        public void Aufstellung_OpensEachSystemsWindowEmpty_WithItsSystemLabel()
        {
            Seed();
            // Maps each system to the window type the menu must open and the name of the label
            // that must show the system.
            var windows = new Dictionary<string, (Type type, string label)>
            {
                ["3-2-3-2"] = (typeof(FussballSystemen), "lblSystem"), ["3-4-3"] = (typeof(FussballSystemen), "lblSystem"),
                ["3-5-2"] = (typeof(MatchReportForm), "SystemLabel"), ["4-1-4-1"] = (typeof(LineupForm), "FormationLabel"),
                ["4-2-3-1"] = (typeof(MatchSheetForm), "formationLabel"), ["4-3-3"] = (typeof(LineupForm2), "SystemLabel"),
                ["4-4-2"] = (typeof(LineupForm3), "label442"), ["4-5-1"] = (typeof(MatchSheetForm2), "SystemLabel"),
            };
            using (var dialogs = new Dialogs())
            using (var a = Ui.Show(new Aufstellung()))
            {
                // Pressing open before a system is picked only shows the Msg_System message.
                Ui.Get<Button>(a, "btnOeffnen").PerformClick();
                Assert.Equal(LanguageHelper.GetString("Msg_System"), dialogs.Last);
                foreach (var w in windows)
                {
                    string seen = null;
                    // The filter matches the exact type, since two systems share FussballSystemen;
                    // the check records the label text, the txtId text and, for that window, the
                    // visibility of panel343 and panel3232.
                    using (new Closes<Form>(f => f.GetType() == w.Value.type, f => seen = Ui.Get<Label>(f, w.Value.label).Text + "|" + Ui.Get<TextBox>(f, "txtId").Text
                        + (f is FussballSystemen fs ? "|" + fs.panel343.Visible + fs.panel3232.Visible : "")))
                    {
                        Ui.Get<ComboBox>(a, "cbSystem").SelectedItem = w.Key;
                        Ui.Get<Button>(a, "btnOeffnen").PerformClick();
                    }
                    // An empty txtId is expected for a new match; for 3-4-3 the expected string is
                    // "3-4-3||TrueFalse", made of the label, the empty id and then the two panel
                    // flags.
                    string panels = w.Key == "3-4-3" ? "|TrueFalse" : w.Key == "3-2-3-2" ? "|FalseTrue" : "";
                    Assert.Equal(w.Key + "|" + panels, seen);
                }
            }
        }
    }

    /// <summary>
    /// Closes every form of type T that opens (e.g. through ShowDialog) while it lives, if it is one
    /// the filter takes; look runs on it first (record there, assert afterwards).
    /// </summary>
    public sealed class Closes<T> : IDisposable where T : Form
    {
        /// <summary>
        /// A Windows Forms timer ticks on the UI thread, including while a ShowDialog loop runs, so
        /// it can reach a modal form the test itself is blocked on.
        /// </summary>
        private readonly Timer timer = new Timer { Interval = 50 };
        /// <summary>
        /// Counts the forms closed, so tests can assert how many windows opened.
        /// </summary>
        public int Seen;

        public Closes(Func<T, bool> filter = null, Action<T> look = null)
        {
            timer.Tick += (s, e) =>
            {
                // ToList takes a snapshot, because closing a form removes it from
                // Application.OpenForms during the loop; hidden forms are skipped.
                foreach (T form in Application.OpenForms.Cast<Form>().OfType<T>().Where(f => f.Visible && (filter == null || filter(f))).ToList())
                {
                    Seen++;
                    // The timer is stopped while look runs, because look may press buttons that
                    // open further dialogs, and their message loops would otherwise fire the tick
                    // again on the same still-visible form.
                    timer.Stop();
                    look?.Invoke(form);
                    form.Close();
                    timer.Start();
                }
            };
            timer.Start();
        }

        /// <summary>
        /// Disposing the timer ends the ticks, so windows opened after the using block are not
        /// closed.
        /// </summary>
        public void Dispose() => timer.Dispose();
    }
}
