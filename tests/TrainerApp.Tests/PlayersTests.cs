/*
 * Tests for the player, goal-scorer and position windows. Each test resets the database with
 * TestDb.Fresh, sets a language, fills a form's controls and clicks its buttons, then checks both
 * what the form shows and the rows stored in the tables. Opened runs a click while a timer records
 * and closes every modal window that the click opens, and Texts supplies the labels and grid cells
 * it records. Pick selects a combo entry by its exact text and fails with that text as the
 * message. AddPlayer repeats the fill-and-save sequence for the squad test, which switches back to
 * "de" in its finally so later tests still find the German texts.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TrainerApp.Tests
{
    public class PlayersTests
    {
        /// <summary>
        /// Runs click and closes each modal window (not a message box) it opens, returning the
        /// type name and the texts the window showed (its labels and grid cells).
        /// </summary>
        static List<(string type, string texts)> Opened(Action click)
        {
            // Holds one entry per modal window the timer closed, in the order the windows were
            // found.
            var seen = new List<(string, string)>();
            // A timer is needed because a modal window blocks click() until it closes; its Tick is
            // dispatched by the dialog's own message loop, so the handler can read and close the
            // window from inside that loop.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // ToList copies OpenForms first, because closing a form while enumerating the live
                // collection would change it during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (f.Modal && !(f is LocalizedMessageBox) && f.Visible)
                    {
                        // Joining with "|" gives one string that callers search with Contains,
                        // e.g. a label "Squad list" and cells "Neuer" and "Goalkeeper" give "Squad
                        // list|Neuer|Goalkeeper" in control order.
                        seen.Add((f.GetType().Name, string.Join("|", Texts(f))));
                        // Closing the window ends its modal loop, which lets click() return.
                        f.Close();
                    }
            };
            timer.Start();
            using (new Dialogs())
                click();
            // Disposing the timer stops it, so no window opened after click returns is recorded or
            // closed.
            timer.Dispose();
            return seen;
        }

        /// <summary>
        /// Walks the tree depth first. Grid cells give Convert.ToString of their value, so a null
        /// cell gives an empty string. Labels give their Text, and every other control gives
        /// nothing itself.
        /// </summary>
        static IEnumerable<string> Texts(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                if (c is DataGridView g)
                    foreach (DataGridViewRow r in g.Rows)
                        foreach (DataGridViewCell cell in r.Cells)
                            yield return Convert.ToString(cell.Value);
                else if (c is Label)
                    yield return c.Text;
                // The recursion runs for every control, so labels and grids inside panels or group
                // boxes are found too.
                foreach (string t in Texts(c))
                    yield return t;
            }
        }

        static void Pick(ComboBox box, string text)
        {
            // FindStringExact returns -1 when no item matches; SelectedIndex then stays below zero
            // and the assertion fails, naming the missing text.
            box.SelectedIndex = box.FindStringExact(text);
            Assert.True(box.SelectedIndex >= 0, text);
        }

        /// <summary>
        /// Every player added here gets age class "U19" and no photo or birth date.
        /// </summary>
        static void AddPlayer(Spieler form, string name, string vorname, string nr, string position, bool anwesend)
        {
            Ui.Get<Button>(form, "btnSpielerNeu").PerformClick();
            Ui.Get<TextBox>(form, "txtName").Text = name;
            Ui.Get<TextBox>(form, "txtVorname").Text = vorname;
            Ui.Get<TextBox>(form, "txtTrikotnummer").Text = nr;
            Pick(Ui.Get<ComboBox>(form, "cbPosition"), position);
            Pick(Ui.Get<ComboBox>(form, "cbAltersklasse"), "U19");
            Ui.Get<CheckBox>(form, "chkSpielerAnwesend").Checked = anwesend;
            Ui.Get<Button>(form, "btnSpielerSpeichern").PerformClick();
        }

        [Fact]
        public void Spieler_SavesThePlayers_ShowsPositionsInTheLanguage_AndPrintsTheSquad()
        {
            // English is set so that position names and column headers appear as their English
            // texts.
            TestDb.Fresh();
            Ui.Language("en");
            // A 4×4 bitmap saved as a file next to the test database is used as the player's
            // picture; the Bild column is later compared with its bytes.
            string photo = Path.Combine(Path.GetDirectoryName(TestDb.Path), "photo.png");
            using (var bmp = new Bitmap(4, 4)) bmp.Save(photo);
            try
            {
                using (var form = Ui.Show(new Spieler()))
                using (var dialogs = new Dialogs())
                {
                    Ui.Get<Button>(form, "btnSpielerNeu").PerformClick();
                    Ui.Call(form, "LoadBild", photo);
                    Ui.Get<DateTimePicker>(form, "dateTimePicker1").Value = new DateTime(2008, 5, 17);
                    Ui.Get<TextBox>(form, "txtName").Text = "Neuer";
                    Ui.Get<TextBox>(form, "txtVorname").Text = "Manuel";
                    Ui.Get<TextBox>(form, "txtTrikotnummer").Text = "1";
                    // Unlike AddPlayer, this first player's presence box is never set, yet the
                    // query below finds him with Anwesend = 1.
                    Pick(Ui.Get<ComboBox>(form, "cbPosition"), "Goalkeeper");
                    Ui.Get<Button>(form, "btnSpielerSpeichern").PerformClick();
                    AddPlayer(form, "Kimmich", "Joshua", "6", "Defensive Midfielder", true);
                    AddPlayer(form, "Sane", "Leroy", "10", "Winger", false);
                    // After three saves, the latest message must be the success text.
                    Assert.Equal("The data was saved successfully.", dialogs.Last);

                    var grid = Ui.Get<DataGridView>(form, "dgvSpieler");
                    // The grid is ordered by last name (Kimmich, Neuer, Sane), not by the entry
                    // order Neuer, Kimmich, Sane.
                    Assert.Equal(new[] { "Kimmich", "Neuer", "Sane" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Name"].Value.ToString()));
                    // Row 1 is Neuer: the grid shows the English position name, while the table
                    // holds the code GK.
                    Assert.Equal("Goalkeeper", grid.Rows[1].Cells["Position"].Value);
                    Assert.Equal("Last name", grid.Columns["Name"].HeaderText);

                    // Single requires that printing opens exactly one modal window.
                    var report = Opened(() => Ui.Get<Button>(form, "btnSpielerDrucken").PerformClick()).Single();
                    Assert.Equal("Spielerliste", report.type);
                    // The age class appears as "U19" in the report even though the table stores it
                    // as "A".
                    foreach (string text in new[] { "Neuer", "Goalkeeper", "Defensive Midfielder", "Winger", "U19", "Squad list" })
                        Assert.Contains(text, report.texts);
                }
            }
            finally { Ui.Language("de"); }

            // Stored as the codes the line-up forms read.
            Assert.Equal("Neuer Manuel 1", string.Join(" ", TestDb.Query("SELECT Name, Vorname, Trikotnummer FROM TblSpieler WHERE Position = 'GK' AND Anwesend = 1").Rows[0].ItemArray));
            // Two players are present: Neuer, whose box was left untouched, and Kimmich; Sane was
            // saved as absent.
            Assert.Equal(2L, TestDb.Scalar("Select count(*) from TblSpieler where Anwesend=1"));
            // "Defensive Midfielder" is stored as DM and U19 as A.
            Assert.Equal("DM A", string.Join(" ", TestDb.Query("SELECT Position, Altersklasse FROM TblSpieler WHERE Name = 'Kimmich'").Rows[0].ItemArray));
            // The picture must be stored byte for byte as the file holds it.
            Assert.Equal(File.ReadAllBytes(photo), (byte[])TestDb.Scalar("SELECT Bild FROM TblSpieler WHERE Name = 'Neuer'"));
            // Only the date part is set, and the stored birth date must equal midnight of that
            // date.
            Assert.Equal(new DateTime(2008, 5, 17), Convert.ToDateTime(TestDb.Scalar("SELECT Geburtsdatum FROM TblSpieler WHERE Name = 'Neuer'")));
        }

        [Fact]
        public void Spieler_EmptyInput_SavesNothing()
        {
            TestDb.Fresh();
            Ui.Language("de");
            using (var form = Ui.Show(new Spieler()))
            using (var dialogs = new Dialogs())
            {
                // Only the last name is filled, so the other fields the form requires are still
                // empty.
                Ui.Get<TextBox>(form, "txtName").Text = "Müller";
                Ui.Get<Button>(form, "btnSpielerSpeichern").PerformClick();
                Assert.Equal(LanguageHelper.GetString("Msg_LeereFelder"), dialogs.Last);
            }
            // The refused save must leave the table empty.
            Assert.Equal(0L, TestDb.Scalar("SELECT count(*) FROM TblSpieler"));
        }

        [Fact]
        public void Spieler_ChangesAndDeletesTheClickedPlayer()
        {
            TestDb.Fresh();
            Ui.Language("de");
            // The row is written with the codes ST and SEN, so the form has to turn the stored
            // codes back into German names.
            TestDb.Exec("INSERT INTO TblSpieler (Name, Vorname, Trikotnummer, Position, Altersklasse, Anwesend) VALUES ('Müller', 'Thomas', 25, 'ST', 'SEN', 1)");
            using (var form = Ui.Show(new Spieler()))
            {
                Ui.ClickRow(form, "dgvSpieler", 0, "dgvSpieler_CellClick");
                // In German, ST is shown as "Zentraler Stürmer" and SEN as "Senioren".
                Assert.Equal("Zentraler Stürmer", Ui.Get<ComboBox>(form, "cbPosition").Text);
                Assert.Equal("Senioren", Ui.Get<ComboBox>(form, "cbAltersklasse").Text);
                Assert.True(Ui.Get<CheckBox>(form, "chkSpielerAnwesend").Checked);
                // This long German name is saved as the code AM, as the query after the update
                // shows.
                Pick(Ui.Get<ComboBox>(form, "cbPosition"), "Zehner/ 10er (zentrales offensives Mittelfeld)");
                Ui.Get<CheckBox>(form, "chkSpielerAnwesend").Checked = false;
                using (new Dialogs())
                    Ui.Get<Button>(form, "btnSpielerAktualisieren").PerformClick();
                Assert.Equal("AM Thomas", string.Join(" ", TestDb.Query("SELECT Position, Vorname FROM TblSpieler WHERE Anwesend = 0").Rows[0].ItemArray));

                Ui.ClickRow(form, "dgvSpieler", 0, "dgvSpieler_CellClick");
                // The delete confirmation is answered No, so the row stays.
                using (var dialogs = new Dialogs(DialogResult.No))
                    Ui.Get<Button>(form, "btnSpielerLoeschen").PerformClick();
                Assert.Equal(1L, TestDb.Scalar("SELECT count(*) FROM TblSpieler"));
                // The second delete reuses the row selected at the earlier click; answered Yes, it
                // removes the row and empties the grid.
                using (var dialogs = new Dialogs(DialogResult.Yes))
                {
                    Ui.Get<Button>(form, "btnSpielerLoeschen").PerformClick();
                    Assert.Contains(LanguageHelper.GetString("Msg_ZeilenLoeschen"), dialogs.Texts);
                }
                Assert.Equal(0L, TestDb.Scalar("SELECT count(*) FROM TblSpieler"));
                Assert.Equal(0, Ui.Get<DataGridView>(form, "dgvSpieler").Rows.Count);
            }
        }

        /// <summary>
        /// In a fresh database the matches get ids 1 (FC Nord, 2023/24) and 2 (SV Süd, 2024/25),
        /// matching the Spiel_Id values used by the goal tests.
        /// </summary>
        static void AddMatchAndPlayers()
        {
            TestDb.Exec("INSERT INTO TblSpiele (Datum, Gegner, Ort, Saison) VALUES ('2024-09-01', 'FC Nord', 'A', '2023/24')");
            TestDb.Exec("INSERT INTO TblSpiele (Datum, Gegner, Ort, Saison) VALUES ('2024-10-05', 'SV Süd', 'H', '2024/25')");
            TestDb.Exec("INSERT INTO TblSpieler (Name, Vorname, Trikotnummer, Position, Anwesend) VALUES ('Müller', 'Thomas', 25, 'ST', 1), ('Kane', 'Harry', 9, 'ST', 1)");
        }

        [Fact]
        public void Ergebnis_GoalsOfTwoPlayers_AreReadByTheLineups_AndTotalledInTorliste()
        {
            TestDb.Fresh();
            Ui.Language("de");
            AddMatchAndPlayers();
            // A row per season is needed for the season choice in Torliste.
            TestDb.Exec("INSERT INTO TblSaison (Saison, Liga) VALUES ('2023/24', 'Kreisliga'), ('2024/25', 'Kreisliga')");
            // Kane already has 3 goals in match 1, so his total over all seasons becomes 3 + 1 =
            // 4.
            TestDb.Exec("INSERT INTO TblTore (Spiel_Id, Name, Tor, Gegner, Saison, Ort) VALUES (1, 'Kane Harry', 3, 'FC Nord', '2023/24', 'A')");
            using (var form = Ui.Show(new Ergebnis()))
            using (var dialogs = new Dialogs())
            {
                var spiel = Ui.Get<ComboBox>(form, "cbSpiel");
                // Item 0 is the later match, so the list runs newest first, formatted as opponent,
                // place in brackets, two spaces, season.
                Assert.Contains("SV Süd (H)  2024/25", spiel.Items[0].ToString());
                spiel.SelectedIndex = 0;
                Pick(Ui.Get<ComboBox>(form, "cbSpieler"), "Müller Thomas");
                // The second save leaves nudTore untouched, and Kane is expected with 1 goal, so
                // this passes only if the first save puts the value back to 1.
                Ui.Get<NumericUpDown>(form, "nudTore").Value = 2;
                Ui.Get<Button>(form, "btnErgebnisSpeichern").PerformClick();
                Pick(Ui.Get<ComboBox>(form, "cbSpieler"), "Kane Harry");
                Ui.Get<Button>(form, "btnErgebnisSpeichern").PerformClick();
                Assert.Equal(LanguageHelper.GetString("Msg_SaveSuccess"), dialogs.Last);
                // TblTore now holds 3 rows, but the grid is expected to show 2.
                Assert.Equal(2, Ui.Get<DataGridView>(form, "dgvTore").Rows.Count);
            }

            // The query of the line-up forms, with the match's opponent, season, H/A and id.
            var rows = TestDb.Query("Select * from TblTore where Gegner like @p0 and Saison like @p1 and Ort like @p2 and Spiel_Id like @p3 order by Name asc", "SV Süd%", "2024/25%", "H%", "2%");
            Assert.Equal(new[] { "Kane Harry 1", "Müller Thomas 2" }, rows.Rows.Cast<System.Data.DataRow>().Select(r => r["Name"] + " " + r["Tor"]));

            using (var liste = Ui.Show(new Torliste()))
            {
                var grid = Ui.Get<DataGridView>(liste, "dgvTorliste");
                string Table() => string.Join(", ", grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + " " + r.Cells[1].Value));
                // With all seasons, Kane has 3 + 1 = 4 and Müller 2, sorted by total, highest
                // first.
                Assert.Equal("Kane Harry 4, Müller Thomas 2", Table());
                Pick(Ui.Get<ComboBox>(liste, "cbSaison"), "2024/25");
                // Only 2024/25 counts after choosing the season: Müller 2 and Kane 1, still
                // highest first.
                Assert.Equal("Müller Thomas 2, Kane Harry 1", Table());
                Assert.Equal("Tore", grid.Columns[1].HeaderText);
            }
        }

        [Fact]
        public void Ergebnis_EmptyInput_ChangeAndDelete()
        {
            TestDb.Fresh();
            Ui.Language("de");
            AddMatchAndPlayers();
            TestDb.Exec("INSERT INTO TblTore (Spiel_Id, Name, Tor, Gegner, Saison, Ort) VALUES (1, 'Kane Harry', 1, 'FC Nord', '2023/24', 'A')");
            using (var form = Ui.Show(new Ergebnis()))
            {
                using (var dialogs = new Dialogs())
                {
                    // Saving with no match, player or goals chosen is refused with the
                    // empty-fields message.
                    Ui.Get<Button>(form, "btnErgebnisSpeichern").PerformClick();
                    Assert.Equal(LanguageHelper.GetString("Msg_LeereFelder"), dialogs.Last);
                }
                Ui.ClickRow(form, "dgvTore", 0, "dgvTore_CellClick");
                Assert.Equal("Kane Harry", Ui.Get<ComboBox>(form, "cbSpieler").Text);
                // Clicking the row brings back match 1, FC Nord, at index 1, because the list runs
                // newest first.
                Assert.Equal(1, Ui.Get<ComboBox>(form, "cbSpiel").SelectedIndex);
                Ui.Get<NumericUpDown>(form, "nudTore").Value = 2;
                Pick(Ui.Get<ComboBox>(form, "cbSpieler"), "Müller Thomas");
                using (new Dialogs())
                    Ui.Get<Button>(form, "btnErgebnisAktualisieren").PerformClick();
                // The update changes the name and goals but keeps the match columns, so Gegner
                // stays FC Nord.
                Assert.Equal("Müller Thomas 2 FC Nord", string.Join(" ", TestDb.Query("SELECT Name, Tor, Gegner FROM TblTore").Rows[0].ItemArray));

                Ui.ClickRow(form, "dgvTore", 0, "dgvTore_CellClick");
                using (var dialogs = new Dialogs(DialogResult.Yes))
                {
                    Ui.Get<Button>(form, "btnErgebnisLoeschen").PerformClick();
                    Assert.Contains(LanguageHelper.GetString("Msg_ZeilenLoeschen"), dialogs.Texts);
                }
                Assert.Equal(0L, TestDb.Scalar("SELECT count(*) FROM TblTore"));
            }
        }

        [Fact]
        public void Positionen_OpensBothPositionWindows()
        {
            Ui.Language("de");
            using (var form = Ui.Show(new Positionen()))
            {
                // Each button must open exactly one modal window, whose type name matches the
                // position.
                Assert.Equal("Aussenverteidiger", Opened(() => Ui.Get<Button>(form, "btnAussenverteidiger").PerformClick()).Single().type);
                Assert.Equal("Aussenstürmer", Opened(() => Ui.Get<Button>(form, "btnAussenstuermer").PerformClick()).Single().type);
            }
        }
    }
}
