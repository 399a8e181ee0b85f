/*
 * Drives the three line-up windows through the same scenarios. Each Theory looks up its control
 * names in the Windows table, because the windows name equivalent controls differently. Seed gives
 * a fresh database with six players, one opponent and one season. Controls are set by name, and
 * player lists are filled by raising DropDown so the window's own handler runs. Dialogs and Modals
 * answer message boxes and close modal windows that would otherwise block a button click. Results
 * are read back from the database through TestDb, or through Row, which reads the way the archive
 * does.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TrainerApp.Tests
{
    /// <summary>The line-up windows 4-1-4-1 (LineupForm), 4-3-3 (LineupForm2) and 4-4-2 (LineupForm3).</summary>
    public class LineupFormTests
    {
        /// <summary>Names of one window's controls; Sub/Ews are the names the code saves, SubLoad/EwsLoad those Spiele.cs loads.</summary>
        public class W
        {
            public Func<Form> New; public string System, Dtp, Gk, Field, Sub, SubLoad, Ews, EwsLoad, Info, Print, Radio;
        }

        /// <summary>
        /// In 4-1-4-1 the saved and the loaded substitution boxes are the same control. In 4-3-3
        /// and 4-4-2 the archive sets another control (for example GoalkeeperSubstitution), and the
        /// window must carry its value into cbTow_AusW. The reload test checks this by reading it
        /// back under the Sub name.
        /// </summary>
        static readonly Dictionary<string, W> Windows = new Dictionary<string, W>
        {
            ["4-1-4-1"] = new W { New = () => new LineupForm(), System = "FormationLabel", Dtp = "dateTimePicker1", Gk = "GoalkeeperBox", Field = "FullBackLeftBox",
                Sub = "GoalkeeperSubOutBox", SubLoad = "GoalkeeperSubOutBox", Ews = "SubstituteIn14Box", EwsLoad = "SubstituteIn14Box", Info = "btnInfo", Print = "button1", Radio = "ReportSheet1Radio" },
            ["4-3-3"] = new W { New = () => new LineupForm2(), System = "SystemLabel", Dtp = "dateTimePicker2", Gk = "GoalkeeperOne", Field = "LeftFullback",
                Sub = "cbTow_AusW", SubLoad = "GoalkeeperSubstitution", Ews = "cbEB14", EwsLoad = "SubstituteIn14", Info = "button1", Print = "button2", Radio = "radioSheetOne" },
            ["4-4-2"] = new W { New = () => new LineupForm3(), System = "label442", Dtp = "dateTimePicker2", Gk = "GoalkeeperOne", Field = "FullBackLeft",
                Sub = "cbTow_AusW", SubLoad = "GoalkeeperSubbedOut", Ews = "cbEB14", EwsLoad = "SubstitutionBox14", Info = "btnInfo", Print = "btnPdf", Radio = "rbS1" },
        };

        /// <summary>Closes the windows a line-up window opens modally (archive, info, goal entry) and keeps their names and texts.</summary>
        sealed class Modals : IDisposable
        {
            /// <summary>
            /// A WinForms Timer ticks on the UI thread, also inside the message loop of a window
            /// shown with ShowDialog. That is how these windows can be closed while the click that
            /// opened them is still running.
            /// </summary>
            readonly Timer timer = new Timer { Interval = 50 };
            public readonly List<string> Opened = new List<string>();
            public Modals()
            {
                timer.Tick += (s, e) =>
                {
                    // OpenForms is copied to a list first, because closing a form while
                    // enumerating the live collection would change it mid-loop.
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                        if (f.Visible && new[] { "Spiele", "Ergebnis", "Info4141", "Info433", "Info442" }.Contains(f.GetType().Name))
                        {
                            // The record holds the type name and the texts of the form's direct
                            // text boxes, joined with "|", for example "Info433|In the 4-3-3 …".
                            // Nested text boxes are not included.
                            Opened.Add(f.GetType().Name + "|" + string.Join("|", f.Controls.OfType<TextBox>().Select(t => t.Text)));
                            f.Close();
                        }
                };
                timer.Start();
            }
            public void Dispose() { timer.Stop(); timer.Dispose(); }
        }

        static void Seed()
        {
            TestDb.Fresh();
            // Two goalkeepers are present. Willi Weg is marked absent (Anwesend 0) and must never
            // be offered in a list.
            TestDb.Exec("INSERT INTO TblSpieler (Name, Vorname, Trikotnummer, Position, Anwesend) VALUES " +
                "('Keeper','Karl',1,'GK',1), ('Ersatz','Egon',12,'GK',1), ('Abwehr','Anton',4,'CB',1), ('Mitte','Max',8,'CM',1), ('Zweiter','Zoe',5,'FB',1), ('Weg','Willi',9,'ST',0)");
            TestDb.Exec("INSERT INTO TblGegner (Gegner) VALUES ('SV Nord')");
            TestDb.Exec("INSERT INTO TblSaison (Saison) VALUES ('2025/26')");
        }

        static T C<T>(Form f, string name) where T : class => Ui.Get<T>(f, name);
        static void Set(Form f, string name, string text) => C<Control>(f, name).Text = text;

        /// <summary>Opens a player box's list through its wired DropDown handler and picks the entry.</summary>
        static List<string> Open(Form f, string box)
        {
            ComboBox cb = C<ComboBox>(f, box);
            // The protected OnDropDown is called so that DropDown fires and the window's handler
            // fills Items from the database, just as opening the list would.
            Ui.Call(cb, "OnDropDown", EventArgs.Empty);
            return cb.Items.Cast<object>().Select(o => o.ToString()).ToList();
        }

        static void Pick(Form f, string box, string player)
        {
            // The player must be offered before he is selected. A list that wrongly leaves him out
            // fails here, instead of having his name set as plain text.
            Assert.Contains(player, Open(f, box));
            C<ComboBox>(f, box).SelectedItem = player;
        }

        /// <summary>The row as Spiele.LoadCompleteGameData reads it (through the program's SqlClient).</summary>
        static DataRow Row(int id)
        {
            var asm = typeof(LineupForm).Assembly;
            // The connection and adapter types are looked up in the program's assembly, so the row
            // comes through the same data access the windows use, with the Teammanager connection
            // string. Rows[0] throws when no match has this Id.
            using (var con = (DbConnection)Activator.CreateInstance(asm.GetType("System.Data.SqlClient.SqlConnection"), Properties.Settings.Default.Teammanager))
            {
                var da = (DbDataAdapter)Activator.CreateInstance(asm.GetType("System.Data.SqlClient.SqlDataAdapter"), "SELECT * FROM TblSpiele WHERE Id = " + id, con);
                var dt = new DataTable();
                da.Fill(dt);
                return dt.Rows[0];
            }
        }

        static string Msg(string key) => LanguageHelper.GetString(key);

        [Theory, InlineData("4-1-4-1"), InlineData("4-3-3"), InlineData("4-4-2")]
        public void NewMatch_IsSaved_ReopensFromTheArchiveRow_AndUpdates(string system)
        {
            W w = Windows[system];
            Seed();
            Ui.Language("de");
            using (var dialogs = new Dialogs())
            using (var modals = new Modals())
            using (Form f = Ui.Show(w.New()))
            {
                Set(f, "cbHeimAusw", "H"); Set(f, "cbGegner", "SV Nord"); Set(f, "cbSaison", "2025/26");
                // The date is set through Value, so it does not depend on how the current culture
                // formats dates.
                C<DateTimePicker>(f, w.Dtp).Value = new DateTime(2026, 5, 1);
                Pick(f, w.Gk, "Keeper Karl 1");
                Pick(f, w.Field, "Abwehr Anton 4");
                Pick(f, "comboBox14", "Mitte Max 8");
                // Minutes such as "60'" are free text in the substitution boxes, not list entries,
                // so Set writes them directly.
                Set(f, w.Sub, "60'"); Set(f, "cbTow_Tore", "1"); Set(f, w.Ews, "60'");
                Set(f, "txtERG1", "2"); Set(f, "txtERG2", "1");
                C<NumericUpDown>(f, "numericUpDownT09").Value = 7;
                C<Button>(f, "BtnSpeichern").PerformClick();
                Assert.Contains(Msg("Msg_SaveSuccess"), dialogs.Texts);
                // Saving opens the archive window Spiele modally. Modals closes it and records
                // that it was opened.
                Assert.Contains(modals.Opened, o => o.StartsWith("Spiele"));
            }
            DataRow saved = TestDb.Query("SELECT * FROM TblSpiele").Rows[0];
            int id = Convert.ToInt32(saved["Id"]);
            Assert.Equal(system, saved["System"]);
            // With location "H" and a 2:1 result the match counts as won, giving "3" points,
            // stored as text.
            Assert.Equal("3", saved["Punkte"]);   // home 2:1
            // Statistik_Nr takes the new match's own Id. Below, the statistics row is expected
            // under that Id in both SpielId and Statistik_Nr.
            Assert.Equal(new object[] { "Keeper Karl 1", "Abwehr Anton 4", "60'", "1", "Mitte Max 8", "60'", id.ToString() },
                new[] { "TW", "LAV", "AWS1", "Tor1", "Ersatzbank_14", "EWS14", "Statistik_Nr" }.Select(c => (object)saved[c].ToString()).ToArray());
            Assert.Equal(7, Convert.ToInt32(saved["Torschüsse"]));
            Assert.Equal("Keeper Karl 1", TestDb.Scalar("SELECT TW FROM TblStatistik WHERE SpielId = @p0 AND Statistik_Nr = @p0", id));

            // goals entered for this match (as Ergebnis stores them)
            TestDb.Exec("INSERT INTO TblTore (Spiel_Id, Name, Tor, Gegner, Saison, Ort) VALUES (@p0, 'Keeper Karl', 1, 'SV Nord', '2025/26', 'H')", id);
            // and one of another match whose Id starts with the same digits
            TestDb.Exec("INSERT INTO TblTore (Spiel_Id, Name, Tor, Gegner, Saison, Ort) VALUES (@p0, 'Abwehr Anton', 1, 'SV Nord', '2025/26', 'H')", id * 10);
            // The goal stored under id * 10 (for id 1, Spiel_Id 10) shares the leading digits of
            // this match's Id. It must stay out of this match's goal list.
            DataRow data = Row(id);
            // Maps control names to archive columns. Filling them before the window is shown
            // mirrors how Spiele hands a stored match to a new line-up window.
            var load = new Dictionary<string, string>
            {
                ["txtId"] = "Id", ["cbGegner"] = "Gegner", ["cbHeimAusw"] = "Ort", [w.System] = "System", ["txtERG1"] = "ERG_1",
                ["txtERG2"] = "ERG_2", ["txtPunkte"] = "Punkte", [w.Gk] = "TW", [w.Field] = "LAV", [w.SubLoad] = "AWS1", ["cbTow_Tore"] = "Tor1",
                ["comboBox14"] = "Ersatzbank_14", [w.EwsLoad] = "EWS14", ["cbSaison"] = "Saison", ["txtStatistikNr"] = "Statistik_Nr",
                [w.Dtp] = "Datum", ["numericUpDownT09"] = "Torschüsse",
            };
            using (var dialogs = new Dialogs())
            using (Form f = w.New())
            {
                // A DBNull column turns into "" through ToString. The date and the shot count
                // arrive as text and must be parsed by their controls.
                foreach (var kv in load)
                    Set(f, kv.Key, data[kv.Value]?.ToString() ?? "");   // as Spiele.cs's object initialiser
                Ui.Show(f);
                Assert.Equal("Keeper Karl 1", C<ComboBox>(f, w.Gk).Text);
                Assert.Equal("60'", C<ComboBox>(f, w.Sub).Text);
                Assert.Equal("60'", C<ComboBox>(f, w.Ews).Text);
                Assert.Equal(new DateTime(2026, 5, 1), C<DateTimePicker>(f, w.Dtp).Value.Date);
                // Only this match's goal is listed. The goal stored under id * 10 must not appear,
                // so the list has to match Spiel_Id exactly, not by a prefix.
                Assert.Equal(new object[] { "Keeper Karl 1" }, C<ListBox>(f, "listBox1").Items.Cast<object>().ToArray());
                Assert.Equal("3", C<TextBox>(f, "txtPunkte").Text);
                // After an archived match is loaded, the goal-entry button must be visible.
                Assert.True(C<Button>(f, "btnTorschutzeEingabe").Visible);

                // a result that is no number fails this update only, not the next one
                Set(f, "txtERG1", "x");
                // A non-numeric result makes this update fail. The next click, once the result is
                // "1" again, must still succeed, so a failure must not leave the window stuck.
                C<Button>(f, "btnAkt").PerformClick();
                Assert.NotEqual(Msg("Msg_DatenAktualisiert"), dialogs.Last);
                Set(f, w.Sub, "75'"); Set(f, "txtNotiz", "Gut gespielt"); Set(f, "txtERG1", "1");
                Pick(f, w.Field, "Zweiter Zoe 5");
                C<Button>(f, "btnAkt").PerformClick();
                Assert.Equal(Msg("Msg_DatenAktualisiert"), dialogs.Last);
            }
            DataRow updated = TestDb.Query("SELECT * FROM TblSpiele WHERE Id = @p0", id).Rows[0];
            // A 1:1 draw at home gives "1" point. Changed fields are written, while untouched ones
            // (TW, EWS14, System) keep their saved values.
            Assert.Equal(new object[] { "75'", "Gut gespielt", "Zweiter Zoe 5", "Keeper Karl 1", "60'", system, "1" },
                new[] { "AWS1", "Notiz_1", "LAV", "TW", "EWS14", "System", "Punkte" }.Select(c => (object)updated[c].ToString()).ToArray());
            // The shot count reached the number box as text. It is still 7 after the update only
            // if that text became the box's Value.
            Assert.Equal(7, Convert.ToInt32(updated["Torschüsse"]));
            // The field player's box is stored in TblSpiele as LAV but in TblStatistik as AVL, and
            // the update must reach both.
            Assert.Equal("Zweiter Zoe 5", TestDb.Scalar("SELECT AVL FROM TblStatistik WHERE SpielId = @p0", id));
        }

        /// <summary>Spiel → Aufstellung → 4-4-2, save: the archive opens with the points; once it is closed the line-up window's dialog ends and the menu windows respond.</summary>
        [Fact]
        public void SavingFromAufstellung_ListsThePoints_AndClosingTheArchiveFreesTheMenuWindows()
        {
            Seed();
            Ui.Language("de");
            string archive = null;
            bool aufstellungResponds = false;
            LineupForm3 lineup = null;
            // The whole scenario runs from this timer, inside nested modal loops. The menu click
            // opens Aufstellung, its button opens LineupForm3, and saving there opens Spiele. The
            // PerformClick below returns only once all of these are closed.
            var script = new Timer { Interval = 50 };
            script.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
                {
                    // Tag marks Aufstellung as handled, so it is scripted only once. The Enabled
                    // check skips it while a dialog it opened is still in front.
                    if (f is Aufstellung a && a.Enabled && a.Tag == null)
                    {
                        a.Tag = "used";
                        Ui.Get<ComboBox>(a, "cbSystem").SelectedItem = "4-4-2";
                        a.BeginInvoke((Action)(() =>   // the timer ticks on while the click's dialogs run
                        {
                            Ui.Get<Button>(a, "btnOeffnen").PerformClick();
                            // This runs after the line-up window's dialog has ended. Aufstellung
                            // must be enabled again by then.
                            aufstellungResponds = a.Enabled;
                            a.Enabled = true;   // so that a failing test ends
                            a.Close();
                        }));
                    }
                    else if (f is LineupForm3 l && lineup == null)
                    {
                        lineup = l;
                        Set(l, "cbHeimAusw", "H"); Set(l, "cbGegner", "SV Nord"); Set(l, "cbSaison", "2025/26");
                        Set(l, "txtERG1", "2"); Set(l, "txtERG2", "1");
                        // Save is posted rather than called, so that its archive dialog runs
                        // outside this Tick handler.
                        l.BeginInvoke((Action)(() => C<Button>(l, "BtnSpeichern").PerformClick()));
                    }
                    else if (f is Spiele sp && archive == null)
                    {
                        DataGridViewRow row = C<DataGridView>(sp, "dataGridView1").Rows[0];
                        // Reads the first archive row's opponent and points, expected "SV Nord|3"
                        // for the 2:1 home win.
                        archive = row.Cells["Gegner"].Value + "|" + row.Cells["Punkte"].Value;
                        sp.Close();
                    }
                }
            };
            using (new Dialogs())
            using (var main = Ui.Show(new Form1()))
            {
                script.Start();
                // This blocks until the chain of modal windows the script drives has been closed.
                Ui.Get<ToolStripMenuItem>(main, "aufstellungToolStripMenuItem").PerformClick();
                script.Dispose();
                Assert.Equal("SV Nord|3", archive);
                Assert.True(aufstellungResponds, "Aufstellung stays disabled after the archive is closed");
                Assert.True(main.Enabled, "the main window stays disabled");
            }
        }

        [Theory, InlineData("4-1-4-1"), InlineData("4-3-3"), InlineData("4-4-2")]
        public void PlayerLists_LeaveOutPickedAbsentAndWrongPositionPlayers(string system)
        {
            W w = Windows[system];
            Seed();
            using (Form f = Ui.Show(w.New()))
            {
                // The goalkeeper list holds only present goalkeepers. It is sorted here because
                // its order is not part of the check.
                Assert.Equal(new[] { "Ersatz Egon 12", "Keeper Karl 1" }, Open(f, w.Gk).OrderBy(s => s).ToArray());
                Pick(f, w.Gk, "Keeper Karl 1");
                // Once Keeper Karl is picked, he drops out of comboBox12, which offers goalkeepers
                // only.
                Assert.Equal(new[] { "Ersatz Egon 12" }, Open(f, "comboBox12"));
                Pick(f, w.Field, "Abwehr Anton 4");
                // The field list leaves out the picked Anton, the absent Willi and both
                // goalkeepers, and it is checked in this order.
                Assert.Equal(new[] { "Mitte Max 8", "Zweiter Zoe 5" }, Open(f, "comboBox14"));
            }
        }

        [Theory, InlineData("4-1-4-1"), InlineData("4-3-3"), InlineData("4-4-2")]
        public void PrintSheets_DrawTheNames_AndPrintingWithoutASheetAsksForOne(string system)
        {
            W w = Windows[system];
            Seed();
            Ui.Language("de");
            using (var dialogs = new Dialogs())
            using (Form f = Ui.Show(w.New()))
            {
                // the sheet's header adds ":" to the labels' texts
                Assert.Equal("Datum:|Ergebnis:", C<Label>(f, "lblDatum").Text + ":|" + C<Label>(f, "lblErgebnis").Text + ":");
                // Each sheet is drawn once with the goalkeeper empty and once filled. Different
                // pixels prove that this sheet draws the name.
                foreach (string doc in new[] { "printDocumentListe", "printDocumentListe2", "printDocumentListe3" })
                {
                    Set(f, w.Gk, "");
                    byte[] empty = Render(C<PrintDocument>(f, doc));
                    Set(f, w.Gk, "Keeper Karl 1");
                    Assert.False(empty.SequenceEqual(Render(C<PrintDocument>(f, doc))), doc + " does not draw the goalkeeper");
                }
                // No report sheet has been chosen, so printing asks for one instead of printing.
                C<Button>(f, w.Print).PerformClick();
                Assert.Equal(Msg("Msg_PleaseSelectMatchReportSheet"), dialogs.Last);
            }
        }

        /// <summary>Raises the document's PrintPage (as printing does) onto an A4-sized bitmap.</summary>
        static byte[] Render(PrintDocument doc)
        {
            // The page size is 850 by 1170 pixels.
            using (var bmp = new Bitmap(850, 1170))
            {
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    g.Clear(Color.White);
                    var page = new Rectangle(0, 0, 850, 1170);
                    // The protected OnPrintPage is called directly, so no printer is needed. Both
                    // the margin and the page bounds span the whole bitmap.
                    Ui.Call(doc, "OnPrintPage", new PrintPageEventArgs(g, page, page, new PageSettings()));
                }
                // The locked pixels are copied as 32-bit ARGB, Stride times Height bytes, covering
                // every row. Two renders can then be compared byte for byte.
                BitmapData data = bmp.LockBits(new Rectangle(0, 0, bmp.Width, bmp.Height), ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
                var bytes = new byte[data.Stride * data.Height];
                System.Runtime.InteropServices.Marshal.Copy(data.Scan0, bytes, 0, bytes.Length);
                bmp.UnlockBits(data);
                return bytes;
            }
        }

        [Theory, InlineData("4-1-4-1"), InlineData("4-3-3"), InlineData("4-4-2")]
        public void EmptyOpponent_SavesNothing_AndUpdateNeedsAnArchivedMatch(string system)
        {
            W w = Windows[system];
            Seed();
            using (var dialogs = new Dialogs())
            using (Form f = Ui.Show(w.New()))
            {
                Set(f, "cbHeimAusw", "H"); Set(f, "cbSaison", "2025/26");
                // Without an opponent, saving is refused.
                C<Button>(f, "BtnSpeichern").PerformClick();
                Assert.Equal(Msg("Msg_PleaseFillLocationOpponentSeason"), dialogs.Last);
                // A window that was not opened from the archive has no stored match to update, so
                // the update is refused too.
                C<Button>(f, "btnAkt").PerformClick();
                Assert.Equal(Msg("Msg_UpdateOnlyFromArchive"), dialogs.Last);
            }
            // The database's COUNT comes back as a long, so 0L is compared.
            Assert.Equal(0L, TestDb.Scalar("SELECT COUNT(*) FROM TblSpiele"));
        }

        [Theory, InlineData("4-1-4-1"), InlineData("4-3-3"), InlineData("4-4-2")]
        public void EmptyPlayers_AreSavedAsEmptyText(string system)
        {
            Seed();
            using (new Dialogs())
            using (new Modals())
            using (Form f = Ui.Show(Windows[system].New()))
            {
                Set(f, "cbHeimAusw", "A"); Set(f, "cbGegner", "SV Nord"); Set(f, "cbSaison", "2025/26");
                C<Button>(f, "BtnSpeichern").PerformClick();
            }
            // With SQL's || concatenation, any NULL column would make the whole result NULL. An
            // empty string therefore proves every one of these columns was saved as empty text,
            // not NULL.
            Assert.Equal("", TestDb.Scalar("SELECT TW || LAV || RST || Ersatzbank_12 FROM TblSpiele"));
            Assert.Equal("", TestDb.Scalar("SELECT TW || STR FROM TblStatistik"));
        }

        [Theory, InlineData("4-1-4-1", "de", "Im 4-1-4-1"), InlineData("4-3-3", "en", "In the 4-3-3"), InlineData("4-4-2", "de", "Im 4-4-2")]
        public void InfoButton_OpensTheSystemsExplanation(string system, string lang, string start)
        {
            Seed();
            Ui.Language(lang);
            using (new Dialogs())
            using (var modals = new Modals())
            using (Form f = Ui.Show(Windows[system].New()))
            {
                C<Button>(f, Windows[system].Info).PerformClick();
                // The explanation window's type is "Info" plus the system without dashes, for
                // example "4-3-3" gives "Info433". "|" plus start matches the beginning of one of
                // its text boxes.
                Assert.Contains(modals.Opened, o => o.StartsWith("Info" + system.Replace("-", "")) && o.Contains("|" + start));
            }
            // German is restored for the tests that run after this one.
            Ui.Language("de");
        }
    }
}
