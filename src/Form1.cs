/*
 * Runs the main window of the program. On load it sets the thread culture from the saved language
 * setting, fills the menu texts from the resource strings, and reads the club name and logo from
 * the database; after that it loads the app settings and runs the update check. Most menu handlers
 * open a new modal dialog, while goal-scorer entry reuses one modeless window. The language button
 * and the language menu item both save the choice, rebind the resource culture and rewrite the
 * menu texts. Closing the club-data dialog triggers a fresh read of the name and logo.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace TrainerApp
{
    public partial class Form1 : Form
    {
        SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager);

        /// <summary>
        /// Created together with the main form and used as the single goal-scorer entry window;
        /// torschützenEingabeToolStripMenuItem_Click replaces it only after it has been disposed.
        /// </summary>
        Ergebnis ergebnis = new Ergebnis();

        public Form1()
        {
            // Builds the menu tree and wires every handler in this class; ApplyResources inside it
            // reads texts under the UI culture current at construction, which is before Form1_Load
            // changes the culture, so ApplyLanguage later overwrites the menu texts it covers.
            InitializeComponent();
        }

        /// <summary>
        /// The order matters: the culture must be set before ApplyLanguage reads resource strings,
        /// because the generated Resources class falls back to the thread UI culture while its
        /// Culture property is unset.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // Sprache einmalig setzen
            string lang = TrainerApp.Properties.Settings.Default.Language;
            // A null or empty saved setting, as on a first start, falls back to "de".
            if (string.IsNullOrEmpty(lang))
                lang = "de";
            // CurrentCulture governs date and number formatting and CurrentUICulture governs
            // resource lookup, so both are set; a name the CultureInfo constructor doesn't
            // recognise throws here, before any later step of the load runs.
            System.Threading.Thread.CurrentThread.CurrentCulture =
                new System.Globalization.CultureInfo(lang);
            System.Threading.Thread.CurrentThread.CurrentUICulture =
                new System.Globalization.CultureInfo(lang);

            // Reads every menu caption through Properties.Resources under the culture just set.
            ApplyLanguage();        // alle Menü-Texte
            // LoadClubData catches its own exceptions, so a database failure here still lets the
            // settings load and the update check run.
            LoadClubData();              // Logo + Vereinsname
            AppSettings.LoadSettings();
            UpdateService.CheckForUpdates(this);
        }

        // ------------------------------------------------------------------ //
        //
        //   Setzt alle Menü-Texte anhand der Sprach-.resx-Werte.
        //
        // ------------------------------------------------------------------ //
        private void ApplyLanguage()
        {
            // Hauptmenü
            datenToolStripMenuItem.Text = Properties.Resources.Menu_Game; 
            // Items not assigned in this method, such as infoToolStripMenuItem1,
            // languageToolStripMenuItem and btnLanguage, keep the text InitializeComponent applied
            // and don't change on a language switch.
            trainingToolStripMenuItem.Text = Properties.Resources.Menu_Training;
            vorbereitungToolStripMenuItem.Text = Properties.Resources.Menu_Preparation;
            // This is the preparation submenu under the settings menu; it shares the resource key
            // with the top-level preparation menu, so both always show the same caption.
            vorbereitungToolStripMenuItem1.Text = Properties.Resources.Menu_Preparation;
            vorlagenToolStripMenuItem1.Text = Properties.Resources.Menu_Templates;
            einstelungenToolStripMenuItem.Text = Properties.Resources.Menu_Settings;
            sonstigesToolStripMenuItem.Text = Properties.Resources.Menu_Other;
            hilfeToolStripMenuItem.Text = Properties.Resources.Menu_Help;
            infoToolStripMenuItem.Text = Properties.Resources.Menu_Info;

            // Datenbereich
            spielerdatenToolStripMenuItem.Text = Properties.Resources.Menu_PlayerSquad;
            aufstellungToolStripMenuItem.Text = Properties.Resources.Menu_Formation;
            archivToolStripMenuItem.Text = Properties.Resources.Menu_MatchOverview;
            statistikarchivToolStripMenuItem.Text = Properties.Resources.Menu_StatisticsOverview;
            toreToolStripMenuItem.Text = Properties.Resources.Menu_Goalscorers;
            torschützenEingabeToolStripMenuItem.Text = Properties.Resources.Menu_ScorersEntry;
            torschützenListeToolStripMenuItem.Text = Properties.Resources.Menu_ScorersList;
            taktiktafelnTTToolStripMenuItem.Text = Properties.Resources.Menu_TacticsBoards;

            // Training
            trainingskaderToolStripMenuItem.Text = Properties.Resources.Menu_TrainingSquad;
            trainingsplanungToolStripMenuItem.Text = Properties.Resources.Menu_TrainingPlanning;
            trainingsplan1ToolStripMenuItem.Text = Properties.Resources.Menu_TrainingPlan1;
            trainingsplan2ToolStripMenuItem.Text = Properties.Resources.Menu_TrainingPlan2;
            trainingsaufbauToolStripMenuItem.Text = Properties.Resources.Menu_TrainingStructure;
            trainingseinheitenToolStripMenuItem.Text = Properties.Resources.Menu_TrainingSessions;
            archivTrainingseinheiten1ToolStripMenuItem.Text = Properties.Resources.Menu_TrainingSessions1;
            archivTrainingseinheiten2ToolStripMenuItem.Text = Properties.Resources.Menu_TrainingSessions2;
            workoutToolStripMenuItem.Text = Properties.Resources.Menu_Workout;

            // Vorbereitung
            vorbereitungsplanToolStripMenuItem1.Text = Properties.Resources.Menu_PreparationPlan;
            trainervorlagenToolStripMenuItem.Text = Properties.Resources.Menu_CoachTemplates;

            // Einstellungen
            spielToolStripMenuItem.Text = Properties.Resources.Menu_ClubData;
            saisonToolStripMenuItem.Text = Properties.Resources.Menu_Season;
            wettbewerbToolStripMenuItem.Text = Properties.Resources.Menu_Competition;
            gegnerToolStripMenuItem.Text = Properties.Resources.Menu_Teams;
            trainingsmaterialienToolStripMenuItem.Text = Properties.Resources.Menu_TrainingMaterials;
            standardsVariantenToolStripMenuItem.Text = Properties.Resources.Menu_StandardsVariants;

            // Vorbereitungs-Untermenü
            einheitToolStripMenuItem.Text = Properties.Resources.Menu_Session;
            ortToolStripMenuItem.Text = Properties.Resources.Menu_Location;
            schwehrpunktKörperlichToolStripMenuItem.Text = Properties.Resources.Menu_FocusPhysical;
            schwehrpunktTaktischToolStripMenuItem.Text = Properties.Resources.Menu_FocusTactical;
            // spielvorbereitungToolStripMenuItem hangs directly under the settings menu and
            // systemToolStripMenuItem under it, not under the preparation submenu the heading
            // above names.
            spielvorbereitungToolStripMenuItem.Text = Properties.Resources.Menu_GamePreparation;
            vereinsnameSaisonLigaToolStripMenuItem.Text = Properties.Resources.Menu_ClubNameSeasonLeague;
            systemToolStripMenuItem.Text = Properties.Resources.Menu_FormationSystem;

            // Sonstiges
            positionenToolStripMenuItem.Text = Properties.Resources.Menu_Positions;

            // Hilfe
            ersteschritteToolStripMenuItem.Text = Properties.Resources.Menu_GettingStarted;
            feedbackSendenToolStripMenuItem.Text = Properties.Resources.Menu_SendFeedback;
            lizenzAktivierungToolStripMenuItem.Text = Properties.Resources.Menu_LicenseActivation;

            // Info-Bereich
            datenschutzerklärungToolStripMenuItem.Text = Properties.Resources.Menu_PrivacyPolicy;
        }

        // ------------------------------------------------------------------ //

        public void LoadClubData()
        {
            // Called from Form1_Load and again when the club-data dialog closes. Any exception
            // from connecting, querying, casting or decoding the image ends up in the catch below,
            // and label and logo then keep whatever they showed before.
            try
            {
                // Opens its own connection for this call only; the using block disposes it on
                // every path, including exceptions.
                using (SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager))
                {
                    con.Open();
                    // Sorting by Id descending and reading only the first row means the row with
                    // the highest Id wins; with Ids 1, 2 and 5 the name and logo come from row 5.
                    using (SqlCommand cmd = new SqlCommand("SELECT Vereinsname, Logo FROM TblTable ORDER BY Id desc", con))
                    {
                        cmd.CommandType = CommandType.Text;
                        using (SqlDataReader dr = cmd.ExecuteReader())
                        {
                            // Read returns false for an empty table, which leads to the
                            // placeholder branch.
                            if (dr.Read())            // there is at least one row
                            {
                                object nameObj = dr["Vereinsname"];
                                // A database NULL arrives as DBNull.Value rather than null, and
                                // its ToString gives an empty string, so a NULL name clears the
                                // label.
                                this.lblName.Text = nameObj != null ? nameObj.ToString() : string.Empty;

                                if (dr["Logo"] != DBNull.Value)
                                {
                                    // The cast throws if the column holds something other than a
                                    // byte array, and the Bitmap constructor throws on bytes that
                                    // aren't a readable image; both land in the outer catch.
                                    using (MemoryStream ms = new MemoryStream((byte[])dr["Logo"]))
                                    using (Bitmap tmp = new Bitmap(ms))
                                    {
                                        // A Bitmap built on a stream needs that stream for its
                                        // whole lifetime, so it is copied into a new Bitmap that
                                        // no longer depends on it before ms and tmp are disposed.
                                        this.pictureBoxLogo.Image = new Bitmap(tmp);
                                    }
                                }
                                else
                                {
                                    // A NULL logo shows the bundled placeholder image instead of
                                    // leaving the previous logo in place.
                                    this.pictureBoxLogo.Image = Properties.Resources.keinbild;
                                }
                            }
                            else
                            {
                                // no rows → placeholders
                                this.lblName.Text = "Vereinsname";
                                this.pictureBoxLogo.Image = Properties.Resources.keinbild;
                            }
                        }
                    }
                    con.Close();
                }
            }
            catch (Exception ex)
            {
                LanguageHelper.ShowError(ex.Message);
            }
        }

        private void spielerdatenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Like most handlers below, a new instance is shown modally, so the main window is
            // blocked until it closes.
            Spieler spieler = new Spieler();
            spieler.ShowDialog();
        }

        private void aufstellungToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Aufstellung neu = new Aufstellung();
            neu.ShowDialog();
        }

        private void einstellung_Closed(object sender, EventArgs e)
        {
            LoadClubData();    // neues Logo direkt sichtbar
        }

        private void spielToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var dialog = new Einstellung();
            // The handler is attached before ShowDialog because ShowDialog returns only after the
            // dialog has closed; the Closed event then reloads name and logo so a changed logo
            // shows at once.
            dialog.Closed += einstellung_Closed;
            dialog.ShowDialog();
        }

        private void feedbackSendenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Feedback neu = new Feedback();
            neu.ShowDialog();
        }

        private void archivToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Spiele spiele = new Spiele();
            spiele.ShowDialog();
        }

        private void trainingsaufbauToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Aufwärmen übungen = new Aufwärmen();
            übungen.ShowDialog();
        }

        private void vorbereitungsplanToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Vorbereitungsplan planen = new Vorbereitungsplan();
            planen.ShowDialog();
        }

        private void trainervorlagenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Vorlagen neu = new Vorlagen();
            neu.ShowDialog();
        }

        private void positionenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Positionen neu = new Positionen();
            neu.ShowDialog();
        }

        private void trainingskaderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the same Spieler form as the player-data menu item.
            Spieler neu = new Spieler();
            neu.ShowDialog();
        }

        private void saisonToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Saison neu = new Saison();
            neu.ShowDialog();
        }

        private void gegnerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Gegner neu = new Gegner();
            neu.ShowDialog();
        }

        private void workoutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Workout neu = new Workout();
            neu.ShowDialog();
        }

        private void einheitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Einheit neu = new Einheit();
            neu.ShowDialog();
        }

        private void ortToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Ort neu = new Ort();
            neu.ShowDialog();
        }

        private void schwehrpunktKörperlichToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SchwehrpunktKörperlich neu = new SchwehrpunktKörperlich();
            neu.ShowDialog();
        }

        private void schwehrpunktTaktischToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SchwerpunktTaktisch neu = new SchwerpunktTaktisch();
            neu.ShowDialog();
        }

        private void torschützenEingabeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closing a window opened with Show disposes it, so a disposed instance is replaced
            // with a new one; a still-open window is reused and keeps what has been entered in it.
            if (this.ergebnis.IsDisposed)
            {
                this.ergebnis = new Ergebnis();
            }

            // Shown modeless, unlike the other dialogs, so the main window stays usable;
            // BringToFront and Activate bring an already open but hidden or unfocused window
            // forward.
            this.ergebnis.Show();
            this.ergebnis.BringToFront();
            this.ergebnis.Activate();
        }

        private void torschützenListeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Torliste liste = new Torliste();
            liste.ShowDialog();
        }

        private void vereinsnameSaisonLigaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VorbereitungVereinsDaten spieltag = new VorbereitungVereinsDaten();
            spieltag.ShowDialog();
        }

        private void trainingsplan1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Training training = new Training();
            training.ShowDialog();
        }

        private void trainingsplan2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Trainingsplan2 planen = new Trainingsplan2();
            planen.ShowDialog();
        }

        private void archivTrainingseinheiten1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Trainingseinheiten archiv = new Trainingseinheiten();
            archiv.ShowDialog();
        }

        private void archivTrainingseinheiten2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Trainingseinheiten2 archiv = new Trainingseinheiten2();
            archiv.ShowDialog();
        }

        private void trainingsmaterialienToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Trainingsmaterial neu = new Trainingsmaterial();
            neu.ShowDialog();
        }

        private void ersteschritteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ErsteSchritte neu = new ErsteSchritte();
            neu.ShowDialog();
        }

        private void systemToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Spielsystem szenario = new Spielsystem();
            szenario.ShowDialog();
        }

        private void statistikarchivToolStripMenuItem_Click(object sender, EventArgs e)
        {
            StatistikArchiv spiele = new StatistikArchiv();
            spiele.ShowDialog();
        }

        private void wettbewerbToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Wettbewerb wettbewerb = new Wettbewerb();
            wettbewerb.ShowDialog();
        }

        private void standardsVariantenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Standards_Varianten standards = new Standards_Varianten();
            standards.ShowDialog();
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Any failure to start the browser is caught and reported in a message box owned
                // by this form.
                System.Diagnostics.Process.Start("https://product-site.example");
            }
            catch (Exception)
            {
                MessageBox.Show(this, "");
            }
        }

        private void infoToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Infofeld info = new Infofeld();
            info.ShowDialog();
        }

        private void lizenzAktivierungToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LicenseForm info = new LicenseForm();
            info.ShowDialog();
        }

        private void datenschutzerklärungToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Datenschutzerklaerung info = new Datenschutzerklaerung();
            info.ShowDialog();
        }

        private void taktiktafelnTTToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TaktiktafelnTT taktik = new TaktiktafelnTT();
            taktik.ShowDialog();
        }

        private void btnLanguage_Click(object sender, EventArgs e)
        {
            // The using block disposes the language dialog after it closes; only an OK result
            // applies a change, so Cancel leaves the language untouched.
            using (var langForm = new Sprache())
            {
                if (langForm.ShowDialog() == DialogResult.OK)
                {
                    var lang = langForm.SelectedLanguage;

                    // 1) Einstellung speichern
                    Properties.Settings.Default.Language = lang;
                    // Saving persists the choice, so Form1_Load reads it on the next start.
                    Properties.Settings.Default.Save();

                    // 2) ResourceManager an die neue Culture binden
                    ReloadResourceManager(lang);

                    // 3) Alle Menü-Texte aktualisieren
                    ApplyLanguage();
                }
            }
        }

        /// <summary>
        /// Moves resource lookup and formatting to the new culture while the program runs; menu
        /// texts change only after ApplyLanguage is then called, and labels and already open
        /// windows keep their current texts.
        /// </summary>
        private void ReloadResourceManager(string lang)
        {
            // 1) Neue Culture bauen
            var culture = new System.Globalization.CultureInfo(lang);

            // 2) Als Thread-UI-Culture setzen
            System.Threading.Thread.CurrentThread.CurrentUICulture = culture;
            // The thread culture affects formatting and later resource lookups on this thread, for
            // example designer texts of forms constructed after the switch.
            System.Threading.Thread.CurrentThread.CurrentCulture = culture;

            // 3) Dem internen ResourceManager Deiner .Designer-Datei mitteilen
            Properties.Resources.Culture = culture;
        }

        /// <summary>
        /// Runs the same steps as btnLanguage_Click: save the setting, rebind the resource culture,
        /// reapply the menu texts; a change to one of the two should be matched in the other.
        /// </summary>
        private void languageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var langForm = new Sprache())
            {
                if (langForm.ShowDialog() == DialogResult.OK)
                {
                    // Ausgewählte Sprache aus dem Formular holen
                    string lang = langForm.SelectedLanguage;

                    // Einstellung speichern
                    Properties.Settings.Default.Language = lang;
                    // Persisted before the culture switch, so the choice survives a restart even
                    // if ReloadResourceManager then throws on an unknown name.
                    Properties.Settings.Default.Save();

                    // ResourceManager umstellen
                    ReloadResourceManager(lang);

                    // Alle Menü-Texte aktualisieren
                    ApplyLanguage();
                }
            }
        }

    }
}
