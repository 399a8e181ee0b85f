/*
 * Exercises the master-data windows. Each window is created by class name from the program's
 * assembly, text boxes are typed into, and the save, update and delete buttons are clicked. The
 * table is then read back in sorted order through TestDb. One Theory covers nine windows that each
 * keep one column. The other two tests check that empty input and a missing selection are refused,
 * that deletion waits for Yes, and that Einstellung stores the club name and logo as
 * Form1.LoadClubData reads them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace TrainerApp.Tests
{
    public class MasterDataTests
    {
        private static Form Open(string cls)
        {
            // The class is resolved as "TrainerApp." plus cls in the assembly that holds Gegner.
            // An unknown name gives null, and CreateInstance then throws.
            return Ui.Show((Form)Activator.CreateInstance(typeof(Gegner).Assembly.GetType("TrainerApp." + cls)));
        }

        private static void Click(Form form, string button)
        {
            Ui.Get<Button>(form, button).PerformClick();
            // Messages queued by the click are processed before the test checks the window.
            Application.DoEvents();
        }

        private static string[] Values(string table, string column)
        {
            // Values are read sorted ascending and as strings, so the checks do not depend on
            // insertion order or column type.
            DataTable dt = TestDb.Query("Select " + column + " from " + table + " order by " + column + " asc");
            string[] values = new string[dt.Rows.Count];
            for (int i = 0; i < values.Length; i++)
                values[i] = dt.Rows[i][0].ToString();
            return values;
        }

        [Theory]
        [InlineData("Gegner", "TblGegner", "Gegner", "txtWert")]
        [InlineData("Wettbewerb", "TblWettbewerb", "Wettbewerb", "txtWert")]
        [InlineData("Ort", "TblOrt", "Ort", "txtWert")]
        [InlineData("Einheit", "TblEinheit", "Einheit", "txtWert")]
        [InlineData("SchwehrpunktKörperlich", "TblSchwerPK", "Schwerpunkt_körperlich", "txtWert")]
        [InlineData("SchwerpunktTaktisch", "TblSchwerPT", "Schwerpunkt_taktisch", "txtWert")]
        [InlineData("Trainingsmaterial", "TblMaterialien", "Material", "txtWert")]
        [InlineData("Spielsystem", "TblSpielsystem", "System", "txtWert")]
        [InlineData("VorbereitungVereinsDaten", "tblVorDaten", "Vereinsname", "txtVereinsname")]
        public void Window_AddsShowsChangesAndDeletesEntries(string cls, string table, string column, string box)
        {
            TestDb.Fresh();
            Ui.Language("de");
            using (var dialogs = new Dialogs(DialogResult.Yes))
            using (Form form = Open(cls))
            {
                TextBox text = Ui.Get<TextBox>(form, box);
                // "Zweiter" is inserted before "Erster". The sorted read and the grid's first row
                // then show that both are ordered by value.
                foreach (string value in new[] { "Zweiter", "Erster" })
                {
                    text.Text = value;
                    // This window also needs a season and a league, so they are filled for every
                    // entry.
                    if (cls == "VorbereitungVereinsDaten")
                    {
                        Ui.Get<TextBox>(form, "txtSaison").Text = "2024/25";
                        Ui.Get<TextBox>(form, "txtLiga").Text = "Kreisliga";
                    }
                    Click(form, "BtnStammSpeichern");
                }
                Assert.Equal(new[] { "Erster", "Zweiter" }, Values(table, column));
                Assert.Equal(2, Ui.Get<DataGridView>(form, "dataGridView1").Rows.Count);

                // Row 0 is "Erster" although it was saved second, so the grid is sorted too.
                // Clicking the row copies its value into the text box, and the update then changes
                // that row.
                Ui.ClickRow(form, "dataGridView1", 0);
                Assert.Equal("Erster", text.Text);
                text.Text = "Dritter";
                Click(form, "BtnStammAktualisieren");
                Assert.Equal(new[] { "Dritter", "Zweiter" }, Values(table, column));

                // After the update the rows are "Dritter" and "Zweiter". Row 1, "Zweiter", is
                // deleted, and the Dialogs helper confirms with Yes.
                Ui.ClickRow(form, "dataGridView1", 1);
                Click(form, "BtnStammLoeschen");
                Assert.Contains(LanguageHelper.GetString("Msg_ZeilenLoeschen"), dialogs.Texts);
                Assert.Equal(new[] { "Dritter" }, Values(table, column));
                Assert.Equal(1, Ui.Get<DataGridView>(form, "dataGridView1").Rows.Count);
            }
        }

        [Fact]
        public void EmptyEntryAndNoSelection_AreRefused_AndDeleteWaitsForYes()
        {
            TestDb.Fresh();
            Ui.Language("en");
            using (var dialogs = new Dialogs(DialogResult.No))
            using (Form form = Open("Gegner"))
            {
                Assert.Equal("Opponents", form.Text);
                Assert.Equal("Save", Ui.Get<Button>(form, "BtnStammSpeichern").Text);

                // A value of only spaces counts as empty, so nothing is saved and the empty-fields
                // message is shown.
                Ui.Get<TextBox>(form, "txtWert").Text = "  ";
                Click(form, "BtnStammSpeichern");
                // The scalar's type depends on the database, so it is compared as text.
                Assert.Equal("0", TestDb.Scalar("select count(*) from TblGegner").ToString());
                Assert.Equal(LanguageHelper.GetString("Msg_LeereFelder"), dialogs.Last);

                // With no row selected, deleting only asks for a selection.
                Click(form, "BtnStammLoeschen");
                Assert.Equal(LanguageHelper.GetString("Msg_ZeileAuswaehlen"), dialogs.Last);

                Ui.Get<TextBox>(form, "txtWert").Text = "FC Nord";
                Click(form, "BtnStammSpeichern");
                Ui.ClickRow(form, "dataGridView1", 0);
                // The confirmation is shown but answered No, so the row stays and the count
                // remains 1.
                Click(form, "BtnStammLoeschen");
                Assert.Equal(LanguageHelper.GetString("Msg_ZeilenLoeschen"), dialogs.Last);
                Assert.Equal("1", TestDb.Scalar("select count(*) from TblGegner").ToString());
            }
            Ui.Language("de");
        }

        [Fact]
        public void Einstellung_StoresNameAndLogo_AsTheReadersReadThem()
        {
            TestDb.Fresh();
            Ui.Language("de");
            // A 32-by-20 image is written next to the test database, so its size can be recognised
            // later.
            string file = Path.Combine(Path.GetDirectoryName(TestDb.Path), "logo.png");
            using (var bmp = new Bitmap(32, 20))
                bmp.Save(file, ImageFormat.Png);

            using (var dialogs = new Dialogs(DialogResult.Yes))
            using (Form form = Open("Einstellung"))
            {
                Ui.Get<TextBox>(form, "txtVereinsname").Text = "FC Test";
                Ui.Get<TextBox>(form, "txtStadion").Text = "Waldstadion";
                // LogoLaden is called directly with the path, instead of going through a file
                // dialog.
                Ui.Call(form, "LogoLaden", file);
                Click(form, "BtnStammSpeichern");

                // as Form1.LoadClubData and the line-up forms read it: newest row, Logo as byte[]
                DataTable dt = TestDb.Query("SELECT Vereinsname, Logo FROM TblTable ORDER BY Id desc");
                Assert.Equal("FC Test", dt.Rows[0]["Vereinsname"]);
                // The stored bytes equal the file's bytes exactly, so the logo is kept as loaded
                // and not encoded again.
                Assert.Equal(File.ReadAllBytes(file), (byte[])dt.Rows[0]["Logo"]);

                // Clicking the row refills the fields from the stored row. The 32-by-20 size
                // proves the logo was decoded back into an image.
                Ui.ClickRow(form, "dataGridView1", 0);
                Assert.Equal("Waldstadion", Ui.Get<TextBox>(form, "txtStadion").Text);
                Assert.Equal(new Size(32, 20), Ui.Get<PictureBox>(form, "pictureBoxLogo").Image.Size);

                Ui.Get<TextBox>(form, "txtVereinsname").Text = "FC Neu";
                Click(form, "BtnStammAktualisieren");
            }
            // what the main window shows after the club-data window closes
            using (new Dialogs(DialogResult.OK))
            using (var main = new Form1())
            {
                // Form1 is not shown. LoadClubData is called directly and must show the name as
                // changed by the update.
                main.LoadClubData();
                Assert.Equal("FC Neu", Ui.Get<Label>(main, "lblName").Text);
                Assert.Equal(new Size(32, 20), Ui.Get<PictureBox>(main, "pictureBoxLogo").Image.Size);
            }
        }
    }
}
