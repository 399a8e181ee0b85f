/*
 * Tests for the season, set-piece variant and language windows. Each test resets the database,
 * sets German, fills text boxes, clicks buttons and checks the grid, the tables and the recorded
 * message texts. Add, change and delete run in sequence on the same form: a row click comes before
 * each change or delete, so the form knows which row is meant.
 */
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace TrainerApp.Tests
{
    /// <summary>Seasons, set-piece variants and the language choice, through the SQL Server stand-in.</summary>
    public class SetupTests
    {
        [Fact]
        public void Saison_AddsListsChangesAndDeletesASeason()
        {
            TestDb.Fresh();
            Ui.Language("de");
            // The dialogs scope is opened before the form, so it covers the form's whole lifetime,
            // including its disposal.
            using (var dialogs = new Dialogs())
            using (var form = Ui.Show(new Saison()))
            {
                Ui.Get<TextBox>(form, "txtSaison").Text = "2026/27";
                Ui.Get<TextBox>(form, "txtLiga").Text = "Kreisliga";
                Ui.Get<Button>(form, "btnSpeichernS").PerformClick();
                var grid = Ui.Get<DataGridView>(form, "dataGridView1");
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal("Kreisliga", grid.Rows[0].Cells["Liga"].Value);

                // Clicking the row fills the fields, so btnAkt changes this season instead of
                // adding one.
                Ui.ClickRow(form, "dataGridView1", 0);
                Ui.Get<TextBox>(form, "txtLiga").Text = "Bezirksliga";
                Ui.Get<Button>(form, "btnAkt").PerformClick();
                // The table has a single row, so the scalar query needs no filter.
                Assert.Equal("Bezirksliga", TestDb.Scalar("SELECT Liga FROM TblSaison"));

                Ui.ClickRow(form, "dataGridView1", 0);
                Ui.Get<Button>(form, "btnLöschen").PerformClick();
                // The confirmation is the second-to-last message, because one more message follows
                // the deletion.
                Assert.Equal(LanguageHelper.GetString("Msg_ZeilenLoeschen"), dialogs.Texts[dialogs.Texts.Count - 2]);
                Assert.Equal(0L, TestDb.Scalar("SELECT COUNT(*) FROM TblSaison"));
                Assert.Equal(0, grid.Rows.Count);
            }
        }

        [Fact]
        public void Saison_RefusesEmptyFieldsAndKeepsTheRowWhenDeleteIsDeclined()
        {
            TestDb.Fresh();
            TestDb.Exec("INSERT INTO TblSaison(Saison, Liga) VALUES('2025/26', 'Kreisliga')");
            Ui.Language("de");
            // Every question is answered No, so the confirmed delete later in this test is
            // declined.
            using (var dialogs = new Dialogs(DialogResult.No))
            using (var form = Ui.Show(new Saison()))
            {
                Ui.Get<TextBox>(form, "txtSaison").Text = "2026/27";
                // Liga is left empty, so the save is refused.
                Ui.Get<Button>(form, "btnSpeichernS").PerformClick();
                Assert.Equal(LanguageHelper.GetString("Msg_LeereFelder"), dialogs.Last);

                // Without a clicked row, the delete is refused with the select-a-row message
                // before any confirmation.
                Ui.Get<Button>(form, "btnLöschen").PerformClick();
                Assert.Equal(LanguageHelper.GetString("Msg_ZeileAuswaehlen"), dialogs.Last);

                Ui.ClickRow(form, "dataGridView1", 0);
                Ui.Get<Button>(form, "btnLöschen").PerformClick();
                // The declined delete keeps the one existing row.
                Assert.Equal(1L, TestDb.Scalar("SELECT COUNT(*) FROM TblSaison"));
            }
        }

        [Fact]
        public void StandardsVarianten_AddsChangesAndDeletesAVariant()
        {
            TestDb.Fresh();
            Ui.Language("de");
            using (var dialogs = new Dialogs())
            using (var form = Ui.Show(new Standards_Varianten()))
            {
                // An empty variant text is refused before anything is stored.
                Ui.Get<Button>(form, "BtnSpeichern").PerformClick();
                Assert.Equal(LanguageHelper.GetString("Msg_LeereFelder"), dialogs.Last);

                Ui.Get<TextBox>(form, "txtStandVarianten").Text = "Ecke kurz";
                Ui.Get<Button>(form, "BtnSpeichern").PerformClick();
                Ui.Get<TextBox>(form, "txtStandVarianten").Text = "Freistoß direkt";
                Ui.Get<Button>(form, "BtnSpeichern").PerformClick();
                Assert.Equal(2, Ui.Get<DataGridView>(form, "dataGridView1").Rows.Count);

                Ui.ClickRow(form, "dataGridView1", 0);
                // The id of the clicked row finds the same row again after the update; column 1
                // holds the variant text.
                string id = Ui.Get<TextBox>(form, "txtId").Text;
                Ui.Get<TextBox>(form, "txtStandVarianten").Text = "Ecke lang";
                Ui.Get<Button>(form, "BtnAktualisieren").PerformClick();
                DataTable rows = TestDb.Query("SELECT * FROM TblStandards WHERE Id = @p0", id);
                Assert.Equal("Ecke lang", rows.Rows[0][1]);

                Ui.ClickRow(form, "dataGridView1", 0);
                Ui.Get<Button>(form, "BtnLöschen").PerformClick();
                // Two variants minus the deleted one leaves 1.
                Assert.Equal(1L, TestDb.Scalar("SELECT COUNT(*) FROM TblStandards"));
            }
        }

        [Fact]
        public void Sprache_StoresTheChoiceAndReadsItBack()
        {
            TestDb.Fresh();
            Ui.Language("de");
            using (var dialogs = new Dialogs())
            using (var form = Ui.Show(new Sprache()))
            {
                Ui.Get<ComboBox>(form, "cbSprache").SelectedItem = "en";
                Ui.Get<Button>(form, "btnSave").PerformClick();
                Assert.Equal("en", TestDb.Scalar("SELECT Sprache FROM TblSprache"));
                // Saving closes the chooser with OK and exposes the choice through
                // SelectedLanguage.
                Assert.Equal(DialogResult.OK, form.DialogResult);
                Assert.Equal("en", form.SelectedLanguage);
            }
            // The new chooser is expected to show "en" while the program language is "de", so it
            // must read the stored value from TblSprache.
            Ui.Language("de");
            using (var form = Ui.Show(new Sprache()))
                Assert.Equal("en", Ui.Get<ComboBox>(form, "cbSprache").Text);
            Ui.Language("de");
        }
    }
}
