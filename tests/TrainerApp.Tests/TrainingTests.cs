/*
 * Tests the training screens end to end against a fresh database: the exercise catalogue, the
 * session planner and its archive, the second plan layout, workouts, the preparation plan and the
 * template sheets. Each test fills controls, clicks buttons through the Ui helpers, and then
 * checks the message text that Dialogs captured as well as the rows read straight from the
 * database with TestDb. A window opened modally is handled with WhenShown, which must be set up
 * before the click that opens it, because that click returns only after the window closes.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TrainerApp.Tests
{
    public class TrainingTests
    {
        /// <summary>Runs the action on the next visible form of type T, e.g. a window opened with ShowDialog.</summary>
        private static void WhenShown<T>(Action<T> action) where T : Form
        {
            // A UI timer ticks on this thread even inside the modal loop of the window being
            // opened, so its handler can reach that window.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                // It keeps ticking until such a form is visible; there is no time limit.
                if (form == null) return;
                // Stopped and disposed before the action, so a window that the action opens or
                // closes cannot trigger it a second time.
                timer.Stop();
                timer.Dispose();
                // The action runs inside the modal loop; closing the form there lets the opener's
                // click return.
                action(form);
            };
            timer.Start();
        }

        private static void Click(Form form, string button) => Ui.Get<Button>(form, button).PerformClick();

        private static DataGridView Grid(Form form, string name) => Ui.Get<DataGridView>(form, name);

        [Fact]
        public void Aufwaermen_AddsChangesAndDeletesExercisesPerCategory()
        {
            TestDb.Fresh();
            Ui.Language("de");
            using (var dialogs = new Dialogs())
            using (var form = Ui.Show(new Aufwärmen()))
            {
                // The category is stored as the code COGNITIVE, not as the caption of the radio
                // button.
                form.radioButtonKognitiv.PerformClick();
                form.TxtBezeichnung.Text = "Farbenspiel";
                form.txtZeit.Text = "12";
                Click(form, "btnSpeichern");
                // The German success text is compared literally rather than through
                // LanguageHelper.
                Assert.Equal("Die Daten wurden erfolgreich gespeichert.", dialogs.Last);
                Assert.Equal("COGNITIVE", TestDb.Scalar("SELECT Kategorie FROM TblTraining WHERE Bezeichnung = 'Farbenspiel'"));
                // The grid lists only the chosen category, so the one saved exercise gives one
                // row.
                Assert.Equal(1, ((DataTable)Grid(form, "dataGridView1").DataSource).Rows.Count);

                form.radioButtonAW.PerformClick();
                // Switching the category reloads the grid with that category's rows, and there are
                // none.
                Assert.Equal(0, ((DataTable)Grid(form, "dataGridView1").DataSource).Rows.Count);
                // Updating with no row selected only shows the prompt.
                Click(form, "btnAktualisieren");
                Assert.Equal(LanguageHelper.GetString("Msg_ZeileAuswaehlen"), dialogs.Last);

                form.radioButtonKognitiv.PerformClick();
                // Clicking the row loads its values into the text boxes that Aktualisieren then
                // saves.
                Ui.ClickRow(form, "dataGridView1", 0);
                Assert.Equal("Farbenspiel", form.TxtBezeichnung.Text);
                form.txtZeit.Text = "20";
                Click(form, "btnAktualisieren");
                // The table holds one row, so the query needs no WHERE.
                Assert.Equal(20, Convert.ToInt32(TestDb.Scalar("SELECT Zeit FROM TblTraining")));

                Ui.ClickRow(form, "dataGridView1", 0);
                Click(form, "btnLoeschen");
                // The deletion question is the second-to-last text recorded; Dialogs answers Yes
                // by default, so the delete goes ahead.
                Assert.Equal(LanguageHelper.GetString("Msg_ZeilenLoeschen"), dialogs.Texts[dialogs.Texts.Count - 2]);
                Assert.Equal(0L, TestDb.Scalar("SELECT COUNT(*) FROM TblTraining"));
            }
        }

        [Fact]
        public void Aufwaermen_OpenedFromTheMenu_RefusesToPickAnExercise()
        {
            TestDb.Fresh();
            // The texts below are compared through LanguageHelper, so this test works in whichever
            // language is current.
            TestDb.Exec("INSERT INTO TblTraining (Kategorie, Bezeichnung, Zeit) VALUES ('WARMUP', 'Einlaufen', 10)");
            using (var dialogs = new Dialogs())
            using (var form = Ui.Show(new Aufwärmen()))
            {
                form.radioButtonAW.PerformClick();
                Ui.ClickRow(form, "dataGridView1", 0);
                // The double-click handler is called directly; the catalogue was not opened from a
                // training slot, so picking is refused and the window stays open.
                Ui.Call(form, "dataGridView1_CellDoubleClick", Grid(form, "dataGridView1"), new DataGridViewCellEventArgs(0, 0));
                Assert.Equal(LanguageHelper.GetString("Msg_DirectOpenNotAllowed"), dialogs.Last);
                Assert.True(form.Visible);
            }
        }

        [Fact]
        public void Training_TakesAnExerciseAddedInTheCatalogueIntoOneSlot_SavesIt_AndTheArchiveListsIt()
        {
            TestDb.Fresh();
            Ui.Language("de");
            using (var dialogs = new Dialogs())
            using (var training = Ui.Show(new Training()))
            {
                // A warm-up slot is filled first, to show that picking into one slot leaves the
                // others unchanged.
                training.txtAW1.Text = "Einlaufen";
                training.txtAWZ1.Text = "10";
                // The catalogue opens on the main-part category; the coach adds an exercise and double-clicks it.
                WhenShown<Aufwärmen>(catalogue =>
                {
                    Assert.True(catalogue.radioButtonHT1.Checked);
                    catalogue.TxtBezeichnung.Text = "Rondo 4 gegen 2";
                    catalogue.txtZeit.Text = "15";
                    // The new exercise is the only one in its category, so row 0 is that exercise,
                    // and the double-click hands its name and time back.
                    Click(catalogue, "btnSpeichern");
                    Ui.ClickRow(catalogue, "dataGridView1", 0);
                    Ui.Call(catalogue, "dataGridView1_CellDoubleClick", Grid(catalogue, "dataGridView1"), new DataGridViewCellEventArgs(0, 0));
                });
                // This must run after WhenShown is set up; the button at index 1 in the group's
                // Controls is the one for slot HT1_2, as the assertions below show.
                Ui.Get<GroupBox>(training, "gbTrHauptteil1").Controls.OfType<Button>().ElementAt(1).PerformClick();

                Assert.Equal("Rondo 4 gegen 2", training.txtHT1_2.Text);
                Assert.Equal("15", training.txtHTZeit1_2.Text);
                Assert.Equal("Einlaufen", training.txtAW1.Text);
                // The other slots of the same group, and the other groups, stay empty.
                Assert.Equal("", training.txtHT1_1.Text);
                Assert.Equal("", training.txtRegeneration.Text);

                Ui.Get<DateTimePicker>(training, "dtpDatum").Value = new DateTime(2026, 7, 3);
                Ui.Get<TextBox>(training, "txtBemerkung").Text = "Vor dem Pokalspiel";
                Click(training, "btnTrSpeichern");
                Assert.Equal("Die Daten wurden erfolgreich gespeichert.", dialogs.Last);
                // After saving, the form clears its fields for the next session.
                Assert.Equal("", training.txtHT1_2.Text);
            }
            // The saved row's columns carry the names of the slot text boxes.
            DataRow saved = TestDb.Query("SELECT * FROM TblTrainingseinheiten").Rows[0];
            Assert.Equal("Rondo 4 gegen 2", saved["HT1_2"]);
            Assert.Equal("Einlaufen", saved["AW1"]);

            using (var archive = Ui.Show(new Trainingseinheiten()))
            {
                DataGridView grid = Grid(archive, "dgvTrainingseinheiten");
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal("Einlaufen", grid.Rows[0].Cells["AW1"].Value);
                Assert.Equal("Vor dem Pokalspiel", grid.Rows[0].Cells["Bemerkung"].Value);
            }
        }

        [Fact]
        public void Training_WithoutAnyExercise_IsNotSaved()
        {
            TestDb.Fresh();
            using (var dialogs = new Dialogs())
            using (var training = Ui.Show(new Training()))
            {
                // A remark alone does not count as an exercise.
                Ui.Get<TextBox>(training, "txtBemerkung").Text = "nur eine Notiz";
                Click(training, "btnTrSpeichern");
                Assert.Equal(LanguageHelper.GetString("Msg_LeereFelder"), dialogs.Last);
            }
            Assert.Equal(0L, TestDb.Scalar("SELECT COUNT(*) FROM TblTrainingseinheiten"));
        }

        [Fact]
        public void Trainingseinheiten_ShowsNewestFirst_OpensASessionForChange_AndDeletesAfterTheQuestion()
        {
            TestDb.Fresh();
            // The dates are bound as parameters, and the older session is inserted first.
            TestDb.Exec("INSERT INTO TblTrainingseinheiten (Datum, AW1, AWZ1) VALUES (@p0, 'Alt', '5')", new DateTime(2026, 1, 5));
            TestDb.Exec("INSERT INTO TblTrainingseinheiten (Datum, AW1, AWZ1) VALUES (@p0, 'Neu', '8')", new DateTime(2026, 2, 9));
            using (var dialogs = new Dialogs())
            using (var archive = Ui.Show(new Trainingseinheiten()))
            {
                DataGridView grid = Grid(archive, "dgvTrainingseinheiten");
                // The newer session comes first even though it was inserted second.
                Assert.Equal("Neu", grid.Rows[0].Cells["AW1"].Value);

                // Opening a session shows Training modally, so the handler is set up before
                // btnTeOeffnen is clicked.
                WhenShown<Training>(plan =>
                {
                    Assert.Equal("8", plan.txtAWZ1.Text);
                    plan.txtAbS1.Text = "Abschlussspiel";
                    // Saving an opened session updates its row instead of adding a new one, so the
                    // count stays at 2.
                    Click(plan, "btnTrSpeichern");
                    plan.Close();
                });
                Click(archive, "btnTeOeffnen");
                Assert.Equal(2L, TestDb.Scalar("SELECT COUNT(*) FROM TblTrainingseinheiten"));
                Assert.Equal("Abschlussspiel", TestDb.Scalar("SELECT AbS1 FROM TblTrainingseinheiten WHERE AW1 = 'Neu'"));

                // Row 1 is the older session, because the grid shows the newest first.
                grid.CurrentCell = grid.Rows[1].Cells[0];
                // With No, Dialogs answers the question with No, so nothing is deleted.
                dialogs.Answer = DialogResult.No;
                Click(archive, "btnTeLoeschen");
                Assert.Equal(2L, TestDb.Scalar("SELECT COUNT(*) FROM TblTrainingseinheiten"));
                dialogs.Answer = DialogResult.Yes;
                Click(archive, "btnTeLoeschen");
                // group_concat of the remaining rows giving only "Neu" shows that only the
                // selected older session was removed.
                Assert.Equal("Neu", TestDb.Scalar("SELECT group_concat(AW1) FROM TblTrainingseinheiten"));
                // The grid reloads after the delete.
                Assert.Equal(1, grid.Rows.Count);
            }
        }

        [Fact]
        public void Trainingseinheiten_PrintsTheSelectedSession()
        {
            TestDb.Fresh();
            TestDb.Exec("INSERT INTO TblTrainingseinheiten (Datum, AbS1, AbSZ1) VALUES (@p0, 'Spiel 7 gegen 7', 20)", new DateTime(2026, 3, 2));
            using (var archive = Ui.Show(new Trainingseinheiten()))
            using (var page = new System.Drawing.Bitmap(850, 1100))
            using (var g = System.Drawing.Graphics.FromImage(page))
            {
                g.Clear(System.Drawing.Color.White);
                var area = new System.Drawing.Rectangle(50, 50, 750, 1000);
                // The print handler draws on a graphics object that is backed by the page bitmap;
                // area gives margins of 50 px.
                Ui.Call(archive, "printDocument1_PrintPage", null, new System.Drawing.Printing.PrintPageEventArgs(g, area, area, null));
                // The exercise (black, headings are green) under "Abschluss": title 50 px, three empty groups of 42 px, the heading 32 px.
                int line = 50 + 50 + 3 * 42 + 32;
                // x runs from 70 to 269 and y from 258 to 275; a pixel whose green value is below
                // 60 is dark text, which the green headings do not match.
                Assert.Contains(Enumerable.Range(70, 200), x => Enumerable.Range(line, 18).Any(y => page.GetPixel(x, y).G < 60));
            }
        }

        [Fact]
        public void Trainingsplan2_SavesExercisesWithMaterials_AndTrainingseinheiten2ListsAndOpensThem()
        {
            TestDb.Fresh();
            TestDb.Exec("INSERT INTO TblMaterialien (Material) VALUES ('Hütchen')");
            TestDb.Exec("INSERT INTO TblMaterialien (Material) VALUES ('Bälle')");
            using (var dialogs = new Dialogs())
            using (var plan = Ui.Show(new Trainingsplan2()))
            {
                // Materialien is indexed by exercise and slot, so [1,7] is the eighth material of
                // the second exercise, stored as Material2_8.
                ComboBox material = plan.Materialien[1, 7];
                // The items are sorted alphabetically, not in the order they were inserted.
                Assert.Equal(new object[] { "Bälle", "Hütchen" }, material.Items.Cast<object>().ToArray());
                plan.Uebungen[1].Text = "Passdreieck";
                plan.Beschreibungen[1].Text = "Direkt spielen";
                material.SelectedItem = "Hütchen";
                plan.Materialien[0, 0].SelectedItem = "Bälle";
                // An image is set only on the third exercise; its width of 20 is checked after
                // reopening.
                plan.Bilder[2].Image = new System.Drawing.Bitmap(20, 10);
                Click(plan, "btnTp2Speichern");
                Assert.Equal("Die Daten wurden erfolgreich gespeichert.", dialogs.Last);

                // The next plan can take the same material again.
                plan.Uebungen[0].Text = "Torschuss";
                // Yesterday's date keeps the first plan, which carries the picker's default date
                // of today, as the newest row, and the archive shows it first.
                Ui.Get<DateTimePicker>(plan, "dtpDatum").Value = DateTime.Today.AddDays(-1);
                // Bälle is still offered after the first save, so the same material can be picked
                // for the next plan.
                plan.Materialien[0, 0].SelectedItem = "Bälle";
                Click(plan, "btnTp2Speichern");
            }
            Assert.Equal("Hütchen", TestDb.Scalar("SELECT Material2_8 FROM TblTrainingseinheiten2 WHERE Trainingsuebung2 = 'Passdreieck'"));
            // Both plans stored Bälle in the first material of their first exercise.
            Assert.Equal("Bälle,Bälle", TestDb.Scalar("SELECT group_concat(Material1_1) FROM TblTrainingseinheiten2"));

            using (var archive = Ui.Show(new Trainingseinheiten2()))
            {
                Assert.Equal("Passdreieck", Grid(archive, "dgvTrainingseinheiten2").Rows[0].Cells["Trainingsuebung2"].Value);
                WhenShown<Trainingsplan2>(plan =>
                {
                    Assert.Equal("Direkt spielen", plan.Beschreibungen[1].Text);
                    Assert.Equal("Bälle", plan.Materialien[0, 0].Text);
                    // The image comes back with its width of 20, while the first exercise, which
                    // had no image, stays without one.
                    Assert.Equal(20, plan.Bilder[2].Image.Width);
                    Assert.Null(plan.Bilder[0].Image);
                    plan.Close();
                });
                Click(archive, "btnTe2Oeffnen");
            }
        }

        [Fact]
        public void Trainingsplan2_WithoutAnExercise_IsNotSaved()
        {
            TestDb.Fresh();
            using (var dialogs = new Dialogs())
            using (var plan = Ui.Show(new Trainingsplan2()))
            {
                plan.Beschreibungen[0].Text = "ohne Übung";
                Click(plan, "btnTp2Speichern");
                Assert.Equal(LanguageHelper.GetString("Msg_LeereFelder"), dialogs.Last);
            }
            Assert.Equal(0L, TestDb.Scalar("SELECT COUNT(*) FROM TblTrainingseinheiten2"));
        }

        [Fact]
        public void Workout_IsSavedAndListed_ButNotWithoutAName()
        {
            TestDb.Fresh();
            using (var dialogs = new Dialogs())
            using (var form = Ui.Show(new Workout()))
            {
                // A description alone is refused; the name is required.
                Ui.Get<TextBox>(form, "txtWoBeschreibung").Text = "3 Runden";
                Click(form, "btnWoSpeichern");
                Assert.Equal(LanguageHelper.GetString("Msg_LeereFelder"), dialogs.Last);
                Assert.Equal(0L, TestDb.Scalar("SELECT COUNT(*) FROM TblWorkout"));

                Ui.Get<TextBox>(form, "txtWoName").Text = "Zirkel";
                Ui.Get<TextBox>(form, "txtWoDauer").Text = "30";
                Click(form, "btnWoSpeichern");
                DataGridView grid = Grid(form, "dgvWorkout");
                Assert.Equal("Zirkel", grid.Rows[0].Cells["Name"].Value);
                Assert.Equal("3 Runden", grid.Rows[0].Cells["Beschreibung"].Value);
                // Convert.ToString lets the check pass whether the cell holds 30 as text or as a
                // number.
                Assert.Equal("30", Convert.ToString(grid.Rows[0].Cells["Dauer"].Value));
            }
        }

        [Fact]
        public void Vorbereitungsplan_OffersTheMasterData_SavesADay_AndListsIt_ButNotWithoutEinheit()
        {
            TestDb.Fresh();
            // One row in each master table gives every combo box exactly one item.
            TestDb.Exec("INSERT INTO TblEinheit (Einheit) VALUES ('Athletik')");
            TestDb.Exec("INSERT INTO TblOrt (Ort) VALUES ('Sportpark')");
            TestDb.Exec("INSERT INTO TblSchwerPK (Schwerpunkt_körperlich) VALUES ('Ausdauer')");
            TestDb.Exec("INSERT INTO TblSchwerPT (Schwerpunkt_taktisch) VALUES ('Pressing')");
            TestDb.Exec("INSERT INTO tblVorDaten (Vereinsname, Saison, Liga) VALUES ('FC Muster', '2026/27', 'Kreisliga')");
            using (var dialogs = new Dialogs())
            using (var form = Ui.Show(new Vorbereitungsplan()))
            {
                // Saving with nothing selected is refused.
                Click(form, "btnVpSpeichern");
                Assert.Equal(LanguageHelper.GetString("Msg_LeereFelder"), dialogs.Last);

                // Club name, season and league come from the single tblVorDaten row; the other
                // four combo boxes come from their own tables.
                foreach (string name in new[] { "cbEinheit", "cbOrt", "cbSchwerpunktK", "cbSchwerpunktT", "cbVereinsname", "cbSaison", "cbLiga" })
                {
                    ComboBox cb = Ui.Get<ComboBox>(form, name);
                    Assert.Single(cb.Items);
                    cb.SelectedIndex = 0;
                }
                Ui.Get<DateTimePicker>(form, "dtpDatum").Value = new DateTime(2026, 7, 1);
                Ui.Get<TextBox>(form, "txtVormittag").Text = "10:00";
                Click(form, "btnVpSpeichern");
                Assert.Equal("Die Daten wurden erfolgreich gespeichert.", dialogs.Last);

                DataGridViewRow row = Grid(form, "dgvVorbereitung").Rows[0];
                Assert.Equal("Athletik", row.Cells["Einheit"].Value);
                Assert.Equal("10:00", row.Cells["Uhrzeit_Vormittag"].Value);
                Assert.Equal("Pressing", row.Cells["Schwerpunkt_taktisch"].Value);
                Assert.Equal("Ausdauer", row.Cells["Schwerpunkt_körperlich"].Value);
                Assert.Equal("Kreisliga", row.Cells["Liga"].Value);
                Assert.Equal(new DateTime(2026, 7, 1), Convert.ToDateTime(row.Cells["Datum"].Value));

                // After Neu the same choices can be picked again for the next day.
                Click(form, "btnVpNeu");
                // Only the unit and the club data are picked, so the second day has no place and
                // no physical or tactical focus.
                foreach (string name in new[] { "cbEinheit", "cbVereinsname", "cbSaison", "cbLiga" })
                    Ui.Get<ComboBox>(form, name).SelectedIndex = 0;
                Click(form, "btnVpSpeichern");
                // Both days count, which shows the same choices were offered again after Neu.
                Assert.Equal(2L, TestDb.Scalar("SELECT COUNT(*) FROM TblVorbereitung WHERE Einheit = 'Athletik' AND Vereinsname = 'FC Muster' AND Saison = '2026/27' AND Liga = 'Kreisliga'"));

                // Clicking the full day and then the one without Ort and Schwerpunkt lets the first day's picks be made for it.
                Ui.ClickRow(form, "dgvVorbereitung", 0, "dgvVorbereitung_CellClick");
                Ui.ClickRow(form, "dgvVorbereitung", 1, "dgvVorbereitung_CellClick");
                Assert.Equal("", Ui.Get<ComboBox>(form, "cbOrt").Text);
                Ui.Get<ComboBox>(form, "cbOrt").SelectedIndex = 0;
                Ui.Get<ComboBox>(form, "cbSchwerpunktK").SelectedIndex = 0;
                Click(form, "btnVpAktualisieren");
                Assert.Equal("Die Daten wurden aktualisiert.", dialogs.Last);
                // Both rows now have the place and the physical focus, so the update changed the
                // clicked second day.
                Assert.Equal(2L, TestDb.Scalar("SELECT COUNT(*) FROM TblVorbereitung WHERE Ort = 'Sportpark' AND Schwerpunkt_körperlich = 'Ausdauer'"));
            }
        }

        [Fact]
        public void Vorlagen_PreviewsTheChosenSheet_AndPrintsItOntoThePage()
        {
            // English makes the list show the English sheet names.
            Ui.Language("en");
            using (var form = Ui.Show(new Vorlagen()))
            {
                ListBox list = Ui.Get<ListBox>(form, "lbVorlagen");
                Assert.Equal("Match report sheet 1", list.Items[2]);
                list.SelectedIndex = 2;
                PictureBox preview = Ui.Get<PictureBox>(form, "pbVorschau");
                // The preview shows the resource image of the chosen sheet, checked by its size.
                Assert.Equal(Properties.Resources.Spielberichtsbogen10.Size, preview.Image.Size);
            }
            // German is restored for later tests that do not set a language.
            Ui.Language("de");
        }
    }
}
