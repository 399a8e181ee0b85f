/*
 * Drives the 4-2-3-1 and 4-5-1 line-up windows through saving, reopening from the archive,
 * updating, printing and the info button, against a freshly seeded database. Both systems share
 * each test through the Slots table, which lists their eleven starting combos in the order of the
 * TblSpiele columns in Cols. Combos are filled the way a user fills them, by raising the drop-down
 * and picking the first entry, so the players offered depend on the picks made before. Modal
 * windows the program opens are handled by OnOpen, which runs a check inside them, closes them and
 * rethrows any failure when it is disposed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TrainerApp.Tests
{
    /// <summary>Line-up windows 4-2-3-1 (MatchSheetForm) and 4-5-1 (MatchSheetForm2).</summary>
    public class MatchSheetFormTests
    {
        // Starting slots in TblSpiele column order TW, LAV, LIV, RIV, RAV, LAS, LZM, RZM, RAS, LST, RST.
        static readonly string[] Cols = { "TW", "LAV", "LIV", "RIV", "RAV", "LAS", "LZM", "RZM", "RAS", "LST", "RST" };
        /// <summary>
        /// Index i of each array is saved to Cols[i]; index 10 is the slot changed during the
        /// update and checked in RST and STR.
        /// </summary>
        static readonly Dictionary<string, string[]> Slots = new Dictionary<string, string[]>
        {
            ["4-2-3-1"] = new[] { "cbTow", "cbAVL", "cbINVL", "cbINVR", "cbAVR", "cbZML", "cbZMR", "cbZM10", "cbASL", "cbASR", "cbST" },
            ["4-5-1"] = new[] { "GoalkeeperCombo", "LeftFullbackCombo", "cbINVL", "cbINVR", "RightFullbackCombo", "LeftWingBackCombo",
                "LeftMidfieldCombo", "CenterMidfieldCombo", "RightMidfieldCombo", "RightWingBackCombo", "LeftStrikerCombo" },
        };

        /// <summary>
        /// FormName must equal the runtime type name, because OnOpen matches windows by
        /// GetType().Name.
        /// </summary>
        static Form Make(string system) => system == "4-2-3-1" ? (Form)new MatchSheetForm() : new MatchSheetForm2();
        static string FormName(string system) => system == "4-2-3-1" ? "MatchSheetForm" : "MatchSheetForm2";

        /// <summary>
        /// Seeds one keeper, one absent striker and 13 present midfielders, enough for ten distinct
        /// field picks with players left over for the later change.
        /// </summary>
        static void Seed()
        {
            TestDb.Fresh();
            Ui.Language("de");
            TestDb.Exec("INSERT INTO TblSpieler (Name, Vorname, Trikotnummer, Position, Anwesend) VALUES ('Keeper','Kai',1,'GK',1)");
            TestDb.Exec("INSERT INTO TblSpieler (Name, Vorname, Trikotnummer, Position, Anwesend) VALUES ('Absent','Abe',99,'ST',0)");
            // Names run from "SpielerC" for i = 2 to "SpielerO" for i = 14, each with shirt number
            // i.
            for (int i = 2; i <= 14; i++)
                TestDb.Exec("INSERT INTO TblSpieler (Name, Vorname, Trikotnummer, Position, Anwesend) VALUES (@p0,'Vor',@p1,'CM',1)", "Spieler" + (char)('A' + i), i);
            TestDb.Exec("INSERT INTO TblGegner (Gegner) VALUES ('FC Nord')");
            TestDb.Exec("INSERT INTO TblSaison (Saison, Liga) VALUES ('2025/26','Kreisliga')");
        }

        /// <summary>Opens the combo's list as a user does (the wired DropDown handler fills it) and picks the first entry.</summary>
        static string Pick(Form f, string combo)
        {
            ComboBox cb = Ui.Get<ComboBox>(f, combo);
            Ui.Call(cb, "OnDropDown", EventArgs.Empty);
            // SelectedIndex 0 throws if the handler left the list empty, so a slot with no player
            // left fails the test here.
            cb.SelectedIndex = 0;
            return cb.Text;
        }

        static string Msg(string key) => LanguageHelper.GetString(key);

        [Theory]
        [InlineData("4-2-3-1")]
        [InlineData("4-5-1")]
        public void SavesNewMatch_ReopensFromArchive_AndUpdates(string system)
        {
            Seed();
            string[] slots = Slots[system];
            var picked = new List<string>();
            using (var dialogs = new Dialogs())
            using (new OnOpen("Spiele", f => { }))
            using (Form f = Ui.Show(Make(system)))
            {
                foreach (string s in slots)
                    picked.Add(Pick(f, s));
                Pick(f, "cbGegner");
                Pick(f, "cbSaison");
                // comboBox14 is filled and picked the same way, and no assert reads it back.
                Pick(f, "comboBox14");
                Ui.Get<ComboBox>(f, "cbHeimAusw").SelectedItem = "H";
                Ui.Get<TextBox>(f, "txtERG1").Text = "2";
                Ui.Get<TextBox>(f, "txtERG2").Text = "1";
                Ui.Get<TextBox>(f, "txtNotiz").Text = "Hoch pressen";
                // The striker's goal count is typed in and is expected back as "1" after
                // reopening.
                Ui.Get<ComboBox>(f, "cbST_Tore").Text = "1";
                Ui.Get<DateTimePicker>(f, "dateTimePicker2").Value = new DateTime(2025, 9, 14);
                Ui.Get<Button>(f, "BtnSpeichern").PerformClick();
                Assert.Equal(Msg("Msg_SaveSuccess"), dialogs.Last);
            }

            // Keeper slot offers keepers only; the other slots never offer a player picked elsewhere or absent.
            Assert.Equal("Keeper Kai 1", picked[0]);
            // Eleven distinct picks show that no drop-down offered a player already chosen for an
            // earlier slot.
            Assert.Equal(11, picked.Distinct().Count());
            Assert.DoesNotContain(picked, p => p.StartsWith("Absent"));

            DataRow game = TestDb.Query("SELECT * FROM TblSpiele").Rows.Cast<DataRow>().Single();
            int id = Convert.ToInt32(game["Id"]);
            Assert.Equal(system, game["System"]);
            Assert.Equal("3", game["Punkte"]);   // home 2:1
            Assert.Equal(id, Convert.ToInt32(game["Statistik_Nr"]));
            for (int i = 0; i < 11; i++)
                Assert.Equal(picked[i], game[Cols[i]]);
            DataRow stat = TestDb.Query("SELECT * FROM TblStatistik").Rows.Cast<DataRow>().Single();
            Assert.Equal(id.ToString(), stat["SpielId"].ToString());
            // Statistics columns in the same order as Cols: TW to TW, LAV to AVL, LIV to INVL, and
            // so on up to RST to STR.
            string[] statCols = { "TW", "AVL", "INVL", "INVR", "AVR", "ASL", "MTFL", "MTFR", "ASR", "STL", "STR" };
            for (int i = 0; i < 11; i++)
                Assert.Equal(game[Cols[i]], stat[statCols[i]]);

            // One goal row belongs to this match and one to match id × 10, so listBox1 must list
            // only "SpielerB Vor 2 1", the name followed by the goal count.
            TestDb.Exec("INSERT INTO TblTore (Spiel_Id, Name, Tor, Gegner, Saison, Ort) VALUES (@p0,'SpielerB Vor 2',1,'FC Nord','2025/26','H')", id);
            TestDb.Exec("INSERT INTO TblTore (Spiel_Id, Name, Tor, Gegner, Saison, Ort) VALUES (@p0,'SpielerC Vor 3',1,'FC Nord','2025/26','H')", id * 10);
            string changed = null;
            using (var dialogs = new Dialogs())
            using (new OnOpen(FormName(system), f =>
            {
                for (int i = 0; i < 11; i++)
                    Assert.Equal(picked[i], Ui.Get<ComboBox>(f, slots[i]).Text);
                Assert.Equal("FC Nord", Ui.Get<ComboBox>(f, "cbGegner").Text);
                Assert.Equal(new DateTime(2025, 9, 14), Ui.Get<DateTimePicker>(f, "dateTimePicker2").Value.Date);
                Assert.Equal("Hoch pressen", Ui.Get<TextBox>(f, "txtNotiz").Text);
                Assert.Equal("1", Ui.Get<ComboBox>(f, "cbST_Tore").Text);
                Assert.Equal(new object[] { "SpielerB Vor 2 1" }, Ui.Get<ListBox>(f, "listBox1").Items.Cast<object>().ToArray());
                Assert.Equal("3", Ui.Get<TextBox>(f, "txtPunkte").Text);
                Ui.Get<TextBox>(f, "txtERG1").Text = "x";   // a result that is no number fails this update only
                Ui.Get<Button>(f, "btnAkt").PerformClick();
                // Slot 10 is picked again, and the asserts after the window closes expect this new
                // first entry to differ from picked[10].
                changed = Pick(f, slots[10]);
                // 1:1 at home gives Punkte 1 for this second update.
                Ui.Get<TextBox>(f, "txtERG1").Text = "1";
                Ui.Get<Button>(f, "btnAkt").PerformClick();
                Assert.Equal(Msg("Msg_DatenAktualisiert"), dialogs.Last);
            }))
            using (var spiele = new Spiele())
                Ui.Call(spiele, "OpenGameForm", system, (DataRow)Ui.Call(spiele, "LoadCompleteGameData", id));

            Assert.NotEqual(picked[10], changed);
            Assert.Equal(changed, TestDb.Scalar("SELECT RST FROM TblSpiele WHERE Id = @p0", id));
            Assert.Equal("1", TestDb.Scalar("SELECT Punkte FROM TblSpiele WHERE Id = @p0", id));   // 1:1
            Assert.Equal(changed, TestDb.Scalar("SELECT STR FROM TblStatistik WHERE SpielId = @p0", id.ToString()));
        }

        [Theory]
        [InlineData("4-2-3-1")]
        [InlineData("4-5-1")]
        public void EmptyOpponentIsRefused_EmptyPlayersAreSavedBlank(string system)
        {
            Seed();
            using (var dialogs = new Dialogs())
            using (new OnOpen("Spiele", f => { }))
            using (Form f = Ui.Show(Make(system)))
            {
                // Location, season and result are set, and the opponent is left empty.
                Ui.Get<ComboBox>(f, "cbHeimAusw").SelectedItem = "A";
                Pick(f, "cbSaison");
                Ui.Get<TextBox>(f, "txtERG1").Text = "1";
                Ui.Get<TextBox>(f, "txtERG2").Text = "1";
                Ui.Get<Button>(f, "BtnSpeichern").PerformClick();
                Assert.Equal(Msg("Msg_PleaseFillLocationOpponentSeason"), dialogs.Last);
                Assert.Equal(0L, TestDb.Scalar("SELECT COUNT(*) FROM TblSpiele"));

                // Only the opponent is added; all eleven slots stay empty and are expected to be
                // saved as empty strings.
                Pick(f, "cbGegner");
                Ui.Get<Button>(f, "BtnSpeichern").PerformClick();
                Assert.Equal(Msg("Msg_SaveSuccess"), dialogs.Last);
            }
            Assert.Equal("", TestDb.Scalar("SELECT TW FROM TblSpiele"));
            Assert.Equal("1", TestDb.Scalar("SELECT Punkte FROM TblSpiele"));   // away 1:1
            Assert.Equal("", TestDb.Scalar("SELECT STR FROM TblStatistik"));
        }

        [Theory]
        [InlineData("4-2-3-1")]
        [InlineData("4-5-1")]
        public void PrintsItsThreeSheets(string system)
        {
            Seed();
            using (var dialogs = new Dialogs())
            using (Form f = Ui.Show(Make(system)))
            {
                Ui.Get<ComboBox>(f, Slots[system][0]).Text = "Keeper Kai 1";
                // The colour combo gets its first entry before the sheets are drawn.
                Ui.Get<ComboBox>(f, "cbSoccerFarbe").SelectedIndex = 0;
                foreach (string doc in new[] { "printDocumentListe", "printDocumentListe2", "printDocumentListe3" })
                {
                    using (var bmp = new Bitmap(850, 1200))
                    using (Graphics g = Graphics.FromImage(bmp))
                    {
                        g.Clear(Color.White);
                        // PageSettings is null here, so the handlers are expected to draw from the
                        // graphics object and the margin bounds alone.
                        var args = new PrintPageEventArgs(g, new Rectangle(50, 50, 750, 1100), new Rectangle(0, 0, 850, 1200), null);
                        Ui.Call(f, doc + "_PrintPage", Ui.Get<PrintDocument>(f, doc), args);
                        // Each sheet fits on one page.
                        Assert.False(args.HasMorePages);
                        // More than 200 dark samples out of 425 × 600 = 255,000 show that the
                        // handler drew on the page.
                        Assert.True(DarkPixels(bmp) > 200, doc + " drew nothing");
                    }
                }

                // Printing without a chosen sheet only asks for one.
                Ui.Get<Button>(f, "btnPdf").PerformClick();
                Assert.Equal(Msg("Msg_PleaseSelectMatchReportSheet"), dialogs.Last);
            }
        }

        [Theory]
        [InlineData("4-2-3-1", "btnInfo", "Info4231")]
        [InlineData("4-5-1", "btnInfo451", "Info451")]
        public void InfoButtonExplainsTheSystem(string system, string button, string info)
        {
            Seed();
            string text = null;
            using (new Dialogs())
            using (new OnOpen(info, f => text = Ui.Get<TextBox>(f, "txt" + info).Text))
            using (Form f = Ui.Show(Make(system)))
                Ui.Get<Button>(f, button).PerformClick();
            // The resource's "\n" line breaks are turned into Environment.NewLine, since a
            // multiline TextBox shows only CR LF as a line break.
            Assert.Equal(Properties.Resources.ResourceManager.GetString("Text_" + info).Replace("\n", Environment.NewLine), text);
        }

        /// <summary>
        /// Samples every second pixel and counts those with brightness below 0.5, so the white
        /// background and light anti-aliasing are not counted.
        /// </summary>
        static int DarkPixels(Bitmap b)
        {
            int n = 0;
            for (int y = 0; y < b.Height; y += 2)
                for (int x = 0; x < b.Width; x += 2)
                    if (b.GetPixel(x, y).GetBrightness() < 0.5f) n++;
            return n;
        }

        /// <summary>
        /// Acts on each modal window of the given class once it is shown, then closes it, so a
        /// ShowDialog the program opens does not block. An assertion failing inside is rethrown on Dispose.
        /// </summary>
        sealed class OnOpen : IDisposable
        {
            /// <summary>
            /// Ticks every 50 ms on the UI thread, including inside a ShowDialog message loop.
            /// </summary>
            readonly Timer timer = new Timer { Interval = 50 };
            /// <summary>
            /// Each form is handled once, even if it is still open on a later tick.
            /// </summary>
            readonly HashSet<Form> seen = new HashSet<Form>();
            /// <summary>
            /// Keeps only the first failure; later ones are dropped.
            /// </summary>
            Exception error;

            public OnOpen(string typeName, Action<Form> act)
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        // Only visible modal windows with the exact type name are taken, and
                        // seen.Add returns false for a form already handled.
                        if (f.GetType().Name != typeName || !f.Visible || !f.Modal || !seen.Add(f)) continue;
                        // Exceptions are caught here because a throw in a tick handler would go to
                        // the application's thread-exception handling instead of reaching the
                        // test.
                        try { act(f); } catch (Exception ex) { error = error ?? ex; }
                        // The window is closed even when act failed, so the program's ShowDialog
                        // call returns.
                        f.Close();
                    }
                };
                timer.Start();
            }

            public void Dispose()
            {
                // The timer is stopped before the rethrow, so no tick runs after the owning test
                // ends.
                timer.Stop();
                timer.Dispose();
                if (error != null) throw new Exception("in the opened window: " + error.Message, error);
            }
        }
    }
}
