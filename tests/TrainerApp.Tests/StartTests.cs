/*
 * Tests program start, including the trial and licence checks, the main window's menus and
 * language switch, the licence window and the update notes. They use the current user's real
 * AppData folder and HKCU key, so the constructor saves the licence and settings files and both
 * trial registry values, then deletes the key and the licence file so each test starts like a new
 * install. xUnit builds a new instance per test and calls Dispose afterwards, which writes back
 * the saved state. Start and the menu tests run blocking calls while a timer closes the windows
 * they open.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Newtonsoft.Json;
using Xunit;

namespace TrainerApp.Tests
{
    /// <summary>
    /// Program start (licence and trial), Form1's menus and language switch, LicenseForm and the
    /// update notes. The registry key, licence file and settings the program writes are put back
    /// after each test.
    /// </summary>
    public class StartTests : IDisposable
    {
        /// <summary>
        /// This is the user's live folder, not a copy, which is why its files are saved and
        /// restored.
        /// </summary>
        private static readonly string AppData = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TrainerApp");
        private static readonly string LicenseFile = Path.Combine(AppData, "license.json");
        private static readonly string SettingsFile = Path.Combine(AppData, "settings.json");
        /// <summary>
        /// A null value means the file did not exist, so Dispose deletes it instead of writing it.
        /// </summary>
        private readonly Dictionary<string, byte[]> savedFiles = new Dictionary<string, byte[]>();
        /// <summary>
        /// Index 0 holds TrialData and index 1 TrialHmac.
        /// </summary>
        private readonly object[] savedRegistry;

        public StartTests()
        {
            foreach (string f in new[] { LicenseFile, SettingsFile })
                savedFiles[f] = File.Exists(f) ? File.ReadAllBytes(f) : null;
            // OpenSubKey returns null for a missing key, and ?. then stores two nulls.
            using (var key = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\TrainerApp"))
                savedRegistry = new[] { key?.GetValue("TrialData"), key?.GetValue("TrialHmac") };
            // Passing false suppresses the exception when the key does not exist.
            Registry.CurrentUser.DeleteSubKeyTree(@"SOFTWARE\TrainerApp", false);
            if (File.Exists(LicenseFile)) File.Delete(LicenseFile);
            TestDb.Fresh();
            Ui.Language("de");
        }

        public void Dispose()
        {
            foreach (var f in savedFiles)
            {
                if (f.Value != null) File.WriteAllBytes(f.Key, f.Value);
                else if (File.Exists(f.Key)) File.Delete(f.Key);
            }
            Registry.CurrentUser.DeleteSubKeyTree(@"SOFTWARE\TrainerApp", false);
            if (savedRegistry[0] != null)
                using (var key = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\TrainerApp"))
                {
                    key.SetValue("TrialData", savedRegistry[0]);
                    key.SetValue("TrialHmac", savedRegistry[1]);
                }
            // Clears the language that the language-switch test stores through
            // Properties.Settings, and resets the resource culture.
            Properties.Settings.Default.Language = "";
            Properties.Settings.Default.Save();
            Properties.Resources.Culture = null;
            Ui.Language("de");
        }

        private static object CallProgram(string method)
        {
            // The binding flags find the method whether or not it is public, and the call passes
            // no arguments, so only parameterless static methods work. Invoke wraps what the
            // method throws in TargetInvocationException; rethrowing the inner exception lets
            // Assert.Throws<Exception>, which matches the exact type, see the original.
            try { return typeof(Program).GetMethod(method, BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).Invoke(null, null); }
            catch (TargetInvocationException ex) { throw ex.InnerException; }
        }

        /// <summary>Writes a trial start into the registry the way the program does.</summary>
        private static void WriteTrialStart(DateTime start)
        {
            // The start date is serialized as JSON and encrypted; the HMAC is computed over that
            // encrypted text with the device id, so changing either value breaks the check.
            string data = Program.EncryptionHelper.Encrypt(JsonConvert.SerializeObject(start));
            using (var key = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\TrainerApp"))
            {
                key.SetValue("TrialData", data);
                key.SetValue("TrialHmac", Program.EncryptionHelper.ComputeHmac(data, DeviceInfo.GetDeviceId()));
            }
        }

        /// <summary>Runs Program.Main as a start would, closing the first main window it shows.</summary>
        private static (Type window, List<string> messages) Start()
        {
            // Stays null if no main or licence window was closed before Main returned.
            Type shown = null;
            var closer = new Timer { Interval = 100 };
            closer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                    if ((f is Form1 || f is LicenseForm) && f.Visible && Application.OpenForms.Count == 1)
                    {
                        shown = f.GetType();
                        f.Close();
                        return;
                    }
            };
            using (var dialogs = new Dialogs(DialogResult.OK))
            {
                closer.Start();
                // Blocks until Main returns; the timer keeps running inside the message loop that
                // Main starts.
                CallProgram("Main");
                closer.Stop();
                return (shown, dialogs.Texts);
            }
        }

        [Fact]
        public void Start_NewInstall_RunsTheOfflineTrialWithTenDaysAndOpensTheMainWindow()
        {
            var (window, messages) = Start();
            // A new install starts the offline trial with 10 days left and writes its start date
            // to the registry.
            Assert.Contains("Offline-Testversion: Noch 10 Tage verbleibend.", messages);
            Assert.Equal(typeof(Form1), window);
            Assert.NotNull(Registry.CurrentUser.OpenSubKey(@"SOFTWARE\TrainerApp")?.GetValue("TrialData"));
        }

        [Fact]
        public void Start_ExpiredTrial_OpensTheLicenseWindow()
        {
            // Starting 11 days back puts the start outside the 10-day trial.
            WriteTrialStart(DateTime.Now.AddDays(-11));
            var (window, messages) = Start();
            Assert.Contains("Keine gültige Lizenz gefunden. Bitte stellen Sie eine Internetverbindung her, um die Lizenz zu überprüfen.", messages);
            Assert.Equal(typeof(LicenseForm), window);
        }

        [Fact]
        public void LicenceCheck_RefusesAnExpiredLocalLicenceAndATamperedTrialEntry()
        {
            // A trial started 3 days back is still running, so the local licence, which expired a
            // day ago, falls back to the trial status.
            WriteTrialStart(DateTime.Now.AddDays(-3));
            Directory.CreateDirectory(AppData);
            File.WriteAllText(LicenseFile, JsonConvert.SerializeObject(new LicenseInfo { LicenseKey = "X", ActivationDate = DateTime.Now.AddYears(-2), ExpirationDate = DateTime.Now.AddDays(-1) }));
            Assert.Equal(LicenseStatus.Trial, CallProgram("GetLocalLicenseStatus"));

            // With a forged HMAC that no longer matches TrialData, reading the status throws.
            using (var key = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\TrainerApp"))
                key.SetValue("TrialHmac", "forged");
            Assert.Throws<Exception>(() => CallProgram("GetLocalLicenseStatus"));
        }

        [Fact]
        public void LicenseForm_ShowsTheStateAndReportsARefusedKey()
        {
            using (var dialogs = new Dialogs())
            using (var form = Ui.Show(new LicenseForm()))
            {
                Assert.Equal("Nicht aktiviert", Ui.Get<Label>(form, "lblLizAkt").Text);
                Ui.Get<TextBox>(form, "txtLicenseKey").Text = "ABC-123";
                Ui.Get<Button>(form, "btnSubmit").PerformClick();
                // Polls for up to 200 × 50 ms = 10 s, pumping messages, until the refusal text
                // appears.
                for (int i = 0; i < 200 && !dialogs.Texts.Contains(LanguageHelper.GetString("Msg_LicenseInvalidOrUsed")); i++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(50);
                }
                Assert.Contains(LanguageHelper.GetString("Msg_LicenseInvalidOrUsed"), dialogs.Texts);
                // A refused key must not leave a licence file behind.
                Assert.False(File.Exists(LicenseFile));
            }
        }

        [Fact]
        public void Form1_EveryMenuEntryOpensItsWindow()
        {
            var opened = new List<string>();
            // Each tick closes at most one modal window besides the main window and records its
            // type; a message box is not counted.
            var closer = new Timer { Interval = 50 };
            closer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                    if (!(f is Form1) && !(f is LocalizedMessageBox) && f.Visible && f.Modal)
                    {
                        opened.Add(f.GetType().Name);
                        f.Close();
                        return;
                    }
            };
            using (new Dialogs(DialogResult.OK))
            using (var form = Ui.Show(new Form1()))
            {
                closer.Start();
                var expected = new Dictionary<string, string>
                {
                    ["spielerdatenToolStripMenuItem"] = "Spieler", ["aufstellungToolStripMenuItem"] = "Aufstellung",
                    ["archivToolStripMenuItem"] = "Spiele", ["statistikarchivToolStripMenuItem"] = "StatistikArchiv",
                    ["torschützenListeToolStripMenuItem"] = "Torliste", ["taktiktafelnTTToolStripMenuItem"] = "TaktiktafelnTT",
                    ["trainingskaderToolStripMenuItem"] = "Spieler", ["trainingsplan1ToolStripMenuItem"] = "Training",
                    ["trainingsplan2ToolStripMenuItem"] = "Trainingsplan2", ["trainingsaufbauToolStripMenuItem"] = "Aufwärmen",
                    ["archivTrainingseinheiten1ToolStripMenuItem"] = "Trainingseinheiten", ["archivTrainingseinheiten2ToolStripMenuItem"] = "Trainingseinheiten2",
                    ["workoutToolStripMenuItem"] = "Workout", ["vorbereitungsplanToolStripMenuItem1"] = "Vorbereitungsplan",
                    ["trainervorlagenToolStripMenuItem"] = "Vorlagen", ["spielToolStripMenuItem"] = "Einstellung",
                    ["saisonToolStripMenuItem"] = "Saison", ["wettbewerbToolStripMenuItem"] = "Wettbewerb",
                    ["gegnerToolStripMenuItem"] = "Gegner", ["einheitToolStripMenuItem"] = "Einheit", ["ortToolStripMenuItem"] = "Ort",
                    ["schwehrpunktKörperlichToolStripMenuItem"] = "SchwehrpunktKörperlich", ["schwehrpunktTaktischToolStripMenuItem"] = "SchwerpunktTaktisch",
                    ["vereinsnameSaisonLigaToolStripMenuItem"] = "VorbereitungVereinsDaten", ["trainingsmaterialienToolStripMenuItem"] = "Trainingsmaterial",
                    ["systemToolStripMenuItem"] = "Spielsystem", ["standardsVariantenToolStripMenuItem"] = "Standards_Varianten",
                    ["languageToolStripMenuItem"] = "Sprache", ["positionenToolStripMenuItem"] = "Positionen",
                    ["ersteschritteToolStripMenuItem"] = "ErsteSchritte", ["feedbackSendenToolStripMenuItem"] = "Feedback",
                    ["lizenzAktivierungToolStripMenuItem"] = "LicenseForm", ["infoToolStripMenuItem1"] = "Infofeld",
                    ["datenschutzerklärungToolStripMenuItem"] = "Datenschutzerklaerung",
                };
                foreach (var entry in expected)
                {
                    // Each entry must open exactly one window of the listed type; two entries both
                    // lead to Spieler.
                    opened.Clear();
                    Ui.Get<ToolStripMenuItem>(form, entry.Key).PerformClick();
                    Assert.Equal(new[] { entry.Value }, opened);
                }

                // This entry opens a non-modal window held in the form's field "ergebnis", which
                // the timer's Modal check skips, so the test closes it itself.
                Ui.Get<ToolStripMenuItem>(form, "torschützenEingabeToolStripMenuItem").PerformClick();
                Form ergebnis = Ui.Get<Form>(form, "ergebnis");
                Assert.True(ergebnis.Visible);
                ergebnis.Close();
                closer.Stop();
            }
        }

        [Fact]
        public void Form1_LanguageSwitchRelabelsTheMenusAndIsKeptForTheNextStart()
        {
            var chooser = new Timer { Interval = 50 };
            chooser.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                    if (f is Sprache sprache && sprache.Visible && Ui.Get<ComboBox>(sprache, "cbSprache").Text != "en")
                    {
                        Ui.Get<ComboBox>(sprache, "cbSprache").SelectedItem = "en";
                        Ui.Get<Button>(sprache, "btnSave").PerformClick();
                        return;
                    }
            };
            using (new Dialogs(DialogResult.OK))
            using (var form = Ui.Show(new Form1()))
            {
                Assert.Equal("Spiel", Ui.Get<ToolStripMenuItem>(form, "datenToolStripMenuItem").Text);
                chooser.Start();
                Ui.Get<Button>(form, "btnLanguage").PerformClick();
                chooser.Stop();
                Assert.Equal("Game", Ui.Get<ToolStripMenuItem>(form, "datenToolStripMenuItem").Text);
                Assert.Equal("Player squad", Ui.Get<ToolStripMenuItem>(form, "spielerdatenToolStripMenuItem").Text);
            }
            // Reload rereads the stored settings, showing the choice was saved and not only set in
            // memory.
            Properties.Settings.Default.Reload();
            Assert.Equal("en", Properties.Settings.Default.Language);
        }

        [Fact]
        public void UpdateNotes_ShowOncePerVersion()
        {
            // An older last-seen version makes the first check show the update notes.
            AppSettings.ShowUpdateNotes = true;
            AppSettings.LastVersionSeen = "0.9";
            using (var dialogs = new Dialogs(DialogResult.OK))
            using (var form = Ui.Show(new Form { Text = "owner" }))
            {
                UpdateService.CheckForUpdates(form);
                Assert.Equal(new[] { LanguageHelper.GetString("UpdateNotes") }, dialogs.Texts);
                // The value is cleared in memory, then LoadSettings rereads the stored one; the
                // second check shows nothing, so the first check must have stored the current
                // version.
                AppSettings.LastVersionSeen = "";
                AppSettings.LoadSettings();
                UpdateService.CheckForUpdates(form);
                Assert.Single(dialogs.Texts);
            }
        }
    }
}
