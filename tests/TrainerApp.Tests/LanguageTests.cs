/*
 * Checks the program's language switch through the Ui helpers. It compares the Aussenverteidiger
 * window's text and title under "de" and "en". It checks that LanguageHelper.GetString formats
 * arguments and falls back to the key. It checks that ShowQuestion hands back the answer the
 * Dialogs helper is set to give, while the German question text is recorded. Each test picks its
 * language with Ui.Language.
 */
using System.Windows.Forms;
using Xunit;

namespace TrainerApp.Tests
{
    public class LanguageTests
    {
        [Fact]
        public void Aussenverteidiger_ShowsItsTextInTheChosenLanguage()
        {
            Ui.Language("de");
            using (var form = Ui.Show(new Aussenverteidiger()))
            {
                // Under "de" the text box holds exactly the Text_Aussenverteidiger resource, not a
                // copy that could drift from it.
                Assert.Equal(Properties.Resources.Text_Aussenverteidiger, Ui.Get<TextBox>(form, "txtBoxAusVerteidiger").Text);
                Assert.StartsWith("Der Außenverteidiger", Ui.Get<TextBox>(form, "txtBoxAusVerteidiger").Text);
                Assert.Equal("Außenverteidiger", form.Text);
            }
            Ui.Language("en");
            using (var form = Ui.Show(new Aussenverteidiger()))
            {
                Assert.StartsWith("The full-back", Ui.Get<TextBox>(form, "txtBoxAusVerteidiger").Text);
                Assert.Equal("Full-back", form.Text);
            }
            // German is set back so that a test running after this one starts from the same
            // language as before.
            Ui.Language("de");
        }

        [Fact]
        public void GetString_FormatsArgumentsAndFallsBackToTheKey()
        {
            Ui.Language("en");
            Assert.Equal("3 days remaining", LanguageHelper.GetString("LicenseDaysRemaining", 3));
            // A key with no entry comes back unchanged instead of throwing or giving an empty
            // string.
            Assert.Equal("No_Such_Key", LanguageHelper.GetString("No_Such_Key"));
            Ui.Language("de");
            Assert.Equal("Noch 3 Tage gültig", LanguageHelper.GetString("LicenseDaysRemaining", 3));
            Assert.Equal("Nicht aktiviert", LanguageHelper.GetString("LicenseNotActivated"));
        }

        [Fact]
        public void ShowQuestion_ReturnsTheUsersAnswer_InTheProgramsLanguage()
        {
            Ui.Language("de");
            // Every dialog shown in this scope is answered with No. dialogs.Last holds the text of
            // the latest one, so the test checks both the returned answer and the German wording.
            using (var dialogs = new Dialogs(DialogResult.No))
            {
                Assert.Equal(DialogResult.No, LanguageHelper.ShowQuestion("Msg_ConfirmResetAll_Message"));
                Assert.Equal("Sollen wirklich alle Werte zurückgesetzt werden?", dialogs.Last);
            }
        }
    }
}
