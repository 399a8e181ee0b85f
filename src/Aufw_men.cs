/*
 * Maintains the TblTraining exercise catalogue in a Windows Forms window. A group of radio buttons
 * picks a category code, the grid shows that category's rows, and the text boxes feed the insert,
 * update and delete commands. Each query or command opens its own SqlConnection from the
 * Teammanager setting inside a using block, so no connection stays open between events. Clicking a
 * row copies its Id, Bezeichnung and Zeit into the text boxes, and the update and delete buttons
 * then key on txtId. In selection mode, a double-click instead hands the chosen row to the owning
 * Training form and hides this window.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using System.Globalization;
using System.Threading;

namespace TrainerApp
{
    public partial class Aufwärmen : Form
    {
        SqlConnection con = new SqlConnection(TrainerApp.Properties.Settings.Default.Teammanager);
        SqlCommand cmd;
        SqlDataAdapter da;
        DataTable dt;

        /// <summary>
        /// Controls what the double-click handler does: when false, a double-click only shows a
        /// message. Nothing in this class assigns it, so it stays false unless another class sets
        /// it before the user double-clicks.
        /// </summary>
        public bool IsSelectionMode;

        public Aufwärmen()
        {
            // 1. Sprache einstellen
            string lang = TrainerApp.Properties.Settings.Default.Language;
            // An empty Language setting falls back to German, which is also what the
            // CheckedChanged handlers show for any language other than English.
            if (string.IsNullOrEmpty(lang)) lang = "de";

            // CultureInfo throws for a culture name it does not know, so an invalid Language
            // setting makes the constructor fail before any control exists.
            CultureInfo culture = new CultureInfo(lang);
            // The thread cultures are set before InitializeComponent because the designer code
            // loads texts and layout through ComponentResourceManager, which picks resources for
            // CurrentUICulture; setting them afterwards would leave the controls in the default
            // resources.
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;

            InitializeComponent();
            // Runs after InitializeComponent so that the controls it works on already exist.
            LanguageHelper.ApplyLanguage(this);
        }
        private void Aufwärmen_Load(object sender, EventArgs e)
        {
            // The grid's columns are generated from the loaded DataTable's schema, even when it
            // has no rows, so LoadTraining must run before the column indexes below are read;
            // index 3 needs at least four columns.
            LoadTraining();

            // Widths are set by position for Id, Kategorie and Zeit, leaving Bezeichnung to the
            // grid's fill sizing.
            DataGridViewColumn column0 = dataGridView1.Columns[0];
            DataGridViewColumn column1 = dataGridView1.Columns[1];
            DataGridViewColumn column3 = dataGridView1.Columns[3];

            column0.Width = 40;
            column1.Width = 150;
            column3.Width = 150;
            // At startup Id and Bezeichnung are empty and Zeit shows "0".
            Cleartextbox();
            LanguageHelper.ApplyLanguageToDataGridView(dataGridView1);
        }
        // ==========================
        // Kategorie ermitteln
        // ==========================
        string GetKategorie()
        {
            // Maps the checked radio button to the code stored in TblTraining.Kategorie. All
            // fourteen buttons sit in gbTrainingsaufbau, so at most one is checked and the order
            // of the checks does not change the result.
            if (radioButtonAW.Checked) return "WARMUP";
            if (radioButtonHT1.Checked) return "MAIN1";
            if (radioButtonAbsch.Checked) return "FINAL";

            if (radioButtonKoor.Checked) return "COORDINATION";
            if (radioButtonSpr.Checked) return "SPRINT";
            if (radioButtonTorschuss.Checked) return "FINISHING";
            if (radioButtonAusdauer.Checked) return "ENDURANCE";
            if (radioButtonKrafttraining.Checked) return "STRENGTH";
            if (radioButtonTechnik.Checked) return "TECHNIQUE";
            if (radioButtonTaktik.Checked) return "TACTICS";
            if (radioButtonStandards.Checked) return "SET_PIECES";
            if (radioButtonKognitiv.Checked) return "COGNITIVE";
            if (radioButtonTorwartTraining.Checked) return "GOALKEEPER";
            if (radioButtonRegeneration.Checked) return "RECOVERY";

            // With no button checked the result is "", so LoadTraining filters on an empty
            // Kategorie and a save stores an empty one.
            return "";
        }

        // ==========================
        // Laden pro Kategorie
        // ==========================
        void LoadByKategorie(string kategorie)
        {
            // Fetches one category's rows sorted by Id and swaps a new DataTable into the grid.
            // The table keeps its rows in memory, so it stays usable after the using block closes
            // the connection.
            using (SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager))
            {
                con.Open();

                // Sorting by Id keeps the list in insertion order across reloads, which
                // LoadTraining does not do.
                string sql = @"
                    SELECT * 
                    FROM TblTraining 
                    WHERE Kategorie = @k 
                    ORDER BY Id ASC";

                SqlDataAdapter da = new SqlDataAdapter(sql, con);
                // The code goes in as a parameter, so a value such as SET_PIECES is compared as
                // plain text.
                da.SelectCommand.Parameters.AddWithValue("@k", kategorie);

                DataTable dt = new DataTable();
                da.Fill(dt);

                // A new DataSource rebuilds the rows, and CellFormatting then translates the
                // Kategorie cells of the new rows.
                dataGridView1.DataSource = dt;
            }
        }

        // ==========================
        // Clear Textbox
        // ==========================
        public void Cleartextbox()
        {
            // Emptying txtId makes the update and delete buttons refuse to act until a row is
            // clicked again. Zeit is reset to "0" rather than left empty.
            txtId.Text = "";
            TxtBezeichnung.Text = "";
            txtZeit.Text = "0";
        }

        // ==========================
        // DataGrid Double Click
        // ==========================
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Outside selection mode the catalogue is only edited here, not picked from.
            if (!IsSelectionMode)
            {
                // Im normalen Modus (Management) ist Doppelklick nicht erlaubt
                LanguageHelper.ShowInfo("Msg_DirectOpenNotAllowed");
                return;
            }
            // The window is hidden rather than closed, so it keeps its checked category and loaded
            // rows if it is shown again.
            this.Hide();
            // If the owner is not a Training form, a new Training window is created and then shown
            // at the end of this handler; an existing owner is shown only if it is hidden.
            Training UgTraining = Owner as Training ?? new Training();
            // Every slot group of the Training that opened the catalogue gets the selected row's
            // Bezeichnung and Zeit. The column indexes depend on the column order that SELECT *
            // returns from TblTraining (Id, Kategorie, Bezeichnung, Zeit).
            UgTraining.txtAW1.Text = dataGridView1.CurrentRow.Cells[2].Value.ToString();
            UgTraining.txtAW2.Text = dataGridView1.CurrentRow.Cells[2].Value.ToString();
            UgTraining.txtAW3.Text = dataGridView1.CurrentRow.Cells[2].Value.ToString();
            UgTraining.txtAW4.Text = dataGridView1.CurrentRow.Cells[2].Value.ToString();
            // A NULL Zeit cell holds DBNull.Value, whose ToString is an empty string, so the slot
            // gets an empty time instead of an exception.
            UgTraining.txtAWZ1.Text = dataGridView1.CurrentRow.Cells[3].Value.ToString();
            UgTraining.txtAWZ2.Text = dataGridView1.CurrentRow.Cells[3].Value.ToString();
            UgTraining.txtAWZ3.Text = dataGridView1.CurrentRow.Cells[3].Value.ToString();
            UgTraining.txtAWZ4.Text = dataGridView1.CurrentRow.Cells[3].Value.ToString();

            UgTraining.txtHT1_1.Text = dataGridView1.CurrentRow.Cells[2].Value.ToString();
            UgTraining.txtHT1_2.Text = dataGridView1.CurrentRow.Cells[2].Value.ToString();
            UgTraining.txtHT1_3.Text = dataGridView1.CurrentRow.Cells[2].Value.ToString();
            UgTraining.txtHT1_4.Text = dataGridView1.CurrentRow.Cells[2].Value.ToString();
            UgTraining.txtHTZeit1_1.Text = dataGridView1.CurrentRow.Cells[3].Value.ToString();
            UgTraining.txtHTZeit1_2.Text = dataGridView1.CurrentRow.Cells[3].Value.ToString();
            UgTraining.txtHTZeit1_3.Text = dataGridView1.CurrentRow.Cells[3].Value.ToString();
            UgTraining.txtHTZeit1_4.Text = dataGridView1.CurrentRow.Cells[3].Value.ToString();

            UgTraining.txtHT2_1.Text = dataGridView1.CurrentRow.Cells[2].Value.ToString();
            UgTraining.txtHT2_2.Text = dataGridView1.CurrentRow.Cells[2].Value.ToString();
            UgTraining.txtHT2_3.Text = dataGridView1.CurrentRow.Cells[2].Value.ToString();
            UgTraining.txtHT2_4.Text = dataGridView1.CurrentRow.Cells[2].Value.ToString();
            UgTraining.txtHTZeit2_1.Text = dataGridView1.CurrentRow.Cells[3].Value.ToString();
            UgTraining.txtHTZeit2_2.Text = dataGridView1.CurrentRow.Cells[3].Value.ToString();
            UgTraining.txtHTZeit2_3.Text = dataGridView1.CurrentRow.Cells[3].Value.ToString();
            UgTraining.txtHTZeit2_4.Text = dataGridView1.CurrentRow.Cells[3].Value.ToString();

            UgTraining.txtAbS1.Text = dataGridView1.CurrentRow.Cells[2].Value.ToString();
            UgTraining.txtAbSZ1.Text = dataGridView1.CurrentRow.Cells[3].Value.ToString();

            UgTraining.txtRegeneration.Text = dataGridView1.CurrentRow.Cells[2].Value.ToString();
            UgTraining.txtRegZeit.Text = dataGridView1.CurrentRow.Cells[3].Value.ToString();
            // Show is called only when needed, so an owner already on screen is simply refilled.
            if (!UgTraining.Visible) UgTraining.Show();
        }
        /// <summary>
        /// Row index of the last data row clicked; CellClick is where it is written.
        /// </summary>
        int i = 0;
        // ==========================
        // DataGrid Click
        // ==========================
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the column header reports RowIndex -1 and is ignored, so the text boxes
            // keep their values.
            if (e.RowIndex >= 0)
            {
                i = e.RowIndex;
                DataGridViewRow row = dataGridView1.Rows[i];

                // Convert.ToString turns a DBNull cell into an empty string. For Zeit that empty
                // string is then replaced by "0", the same value Cleartextbox writes.
                TxtBezeichnung.Text = Convert.ToString(row.Cells[2].Value);
                txtZeit.Text = Convert.ToString(row.Cells[3].Value);
                if (txtZeit.Text == string.Empty) txtZeit.Text = "0";
                // Filling txtId last marks the row as selected for the update and delete handlers,
                // which only check this box.
                txtId.Text = Convert.ToString(row.Cells[0].Value);
            }
        }

        // ==========================
        // Radio Buttons Click
        // ==========================
        private void radioButtonAW_Click(object sender, EventArgs e)
        {
            // Unlike the other category handlers, this one reloads through LoadTraining, which
            // reads the checked button via GetKategorie. With radioButtonAW checked that gives
            // WARMUP, but the rows come back without an ORDER BY.
            Cleartextbox();
            LoadTraining();
        }

        private void radioButtonHT1_Click(object sender, EventArgs e)
        {
            Cleartextbox();
            // Each category handler first clears the edit boxes so that an Id from the previous
            // category is not left for the update or delete buttons. It then loads its own code,
            // which must match what GetKategorie and LoadCurrentCategoryData return for the same
            // button, or saved rows would not show up in the list.
            LoadByKategorie("MAIN1");
        }

        private void radioButtonAbsch_Click(object sender, EventArgs e)
        {
            Cleartextbox();
            LoadByKategorie("FINAL");
        }

        private void radioButtonKoor_Click(object sender, EventArgs e)
        {
            Cleartextbox();
            LoadByKategorie("COORDINATION");
        }

        private void radioButtonSpr_Click(object sender, EventArgs e)
        {
            Cleartextbox();
            LoadByKategorie("SPRINT");
        }

        private void radioButtonTorschuss_Click(object sender, EventArgs e)
        {
            Cleartextbox();
            LoadByKategorie("FINISHING");
        }

        private void radioButtonAusdauer_Click(object sender, EventArgs e)
        {
            Cleartextbox();
            LoadByKategorie("ENDURANCE");
        }

        private void radioButtonKrafttraining_Click(object sender, EventArgs e)
        {
            Cleartextbox();
            LoadByKategorie("STRENGTH");
        }

        private void radioButtonTechnik_Click(object sender, EventArgs e)
        {
            Cleartextbox();
            LoadByKategorie("TECHNIQUE");
        }

        private void radioButtonTaktik_Click(object sender, EventArgs e)
        {
            Cleartextbox();
            LoadByKategorie("TACTICS");
        }

        private void radioButtonStandards_Click(object sender, EventArgs e)
        {
            Cleartextbox();
            LoadByKategorie("SET_PIECES");
        }

        private void radioButtonKognitiv_Click(object sender, EventArgs e)
        {
            Cleartextbox();
            LoadByKategorie("COGNITIVE");
        }

        private void radioButtonTorwartTraining_Click(object sender, EventArgs e)
        {
            Cleartextbox();
            LoadByKategorie("GOALKEEPER");
        }

        private void radioButtonRegeneration_Click(object sender, EventArgs e)
        {
            Cleartextbox();
            LoadByKategorie("RECOVERY");
        }

        // ==========================
        // Radio CheckedChanged → Label
        // ==========================
        private void radioButtonAW_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires on the button that loses its check, so only the button
            // that became checked writes the label. Each handler sets the English text when the UI
            // language is "en" and the German text for every other language.
            if (radioButtonAW.Checked)
            {
                bool isEn = Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName == "en";
                lblTrainingsAufbauName.Text = isEn ? "Warm-up" : "Aufwärmen";
            }
        }

        private void radioButtonHT1_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonHT1.Checked)
            {
                bool isEn = Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName == "en";
                lblTrainingsAufbauName.Text = isEn ? "Main Section 1/2" : "Hauptteil 1/2";
            }
        }

        private void radioButtonAbsch_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonAbsch.Checked)
            {
                bool isEn = Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName == "en";
                lblTrainingsAufbauName.Text = isEn ? "Final Part" : "Abschluss";
            }
        }

        private void radioButtonKoor_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonKoor.Checked)
            {
                bool isEn = Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName == "en";
                lblTrainingsAufbauName.Text = isEn ? "Coordination" : "Koordination";
            }
        }

        private void radioButtonSpr_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonSpr.Checked)
            {
                bool isEn = Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName == "en";
                lblTrainingsAufbauName.Text = isEn ? "Sprint Training" : "Sprints";
            }
        }

        private void radioButtonTorschuss_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonTorschuss.Checked)
            {
                bool isEn = Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName == "en";
                lblTrainingsAufbauName.Text = isEn ? "Finishing" : "Torschuss";
            }
        }

        private void radioButtonAusdauer_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonAusdauer.Checked)
            {
                bool isEn = Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName == "en";
                lblTrainingsAufbauName.Text = isEn ? "Endurance Training" : "Ausdauer";
            }
        }

        private void radioButtonKrafttraining_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonKrafttraining.Checked)
            {
                bool isEn = Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName == "en";
                lblTrainingsAufbauName.Text = isEn ? "Strength Training" : "Krafttraining";
            }
        }

        private void radioButtonTechnik_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonTechnik.Checked)
            {
                bool isEn = Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName == "en";
                lblTrainingsAufbauName.Text = isEn ? "Technical Training" : "Technik";
            }
        }

        private void radioButtonTaktik_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonTaktik.Checked)
            {
                bool isEn = Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName == "en";
                lblTrainingsAufbauName.Text = isEn ? "Tactical Training" : "Taktik";
            }
        }

        private void radioButtonStandards_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonStandards.Checked)
            {
                bool isEn = Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName == "en";
                lblTrainingsAufbauName.Text = isEn ? "Set Pieces" : "Standards";
            }
        }

        private void radioButtonKognitiv_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonKognitiv.Checked)
            {
                bool isEn = Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName == "en";
                lblTrainingsAufbauName.Text = isEn ? "Cognitive Skills" : "Kognitive Fähigkeiten";
            }
        }

        private void radioButtonTorwartTraining_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonTorwartTraining.Checked)
            {
                bool isEn = Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName == "en";
                lblTrainingsAufbauName.Text = isEn ? "Goalkeeper Training" : "Torwarttraining";
            }
        }

        private void radioButtonRegeneration_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonRegeneration.Checked)
            {
                bool isEn = Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName == "en";
                // The label reads Cool Down or Regeneration, while the rows loaded for this button
                // use the RECOVERY code.
                lblTrainingsAufbauName.Text = isEn ? "Cool Down" : "Regeneration";
            }
        }

        private void btnNeu_Click(object sender, EventArgs e)
        {
            // Clears the boxes for a new entry but leaves Zeit empty, where Cleartextbox writes
            // "0", so saving right after this sends an empty string for Zeit. The grid and the
            // checked category stay as they are.
            txtId.Text = "";
            txtZeit.Text = "";               // Zeit zurücksetzen
            TxtBezeichnung.Text = "";        // Bezeichnung löschen

        }

        // ==========================
        // Training laden
        // ==========================
        void LoadTraining()
        {
            // Runs the same query as LoadByKategorie, but it takes the category from the checked
            // button and has no ORDER BY, so the server decides the row order. Load, save and
            // update all reload through this method.
            string kategorie = GetKategorie();

            using (SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager))
            {
                con.Open();

                string sql = "SELECT * FROM TblTraining WHERE Kategorie=@k";
                SqlDataAdapter da = new SqlDataAdapter(sql, con);
                da.SelectCommand.Parameters.AddWithValue("@k", kategorie);

                DataTable dt = new DataTable();
                da.Fill(dt);

                dataGridView1.DataSource = dt;
            }
        }

        // ==========================
        // Speichern (INSERT)
        // ==========================
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            // Kategorie je nach RadioButton bestimmen
            string kategorie = GetKategorie();

            // Id is not in the insert column list, so its value is left to the table. Kategorie
            // comes from the checked button, so the new row lands in the category that is on
            // screen, and Zeit is sent as the typed string.
            try
            {
                using (SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager))
                {
                    con.Open();
                    using (SqlCommand cmd = new SqlCommand(@"INSERT INTO TblTraining 
                             (Kategorie, Bezeichnung, Zeit)
                             VALUES (@k, @b, @z)", con))
                    {
                        cmd.Parameters.AddWithValue("@k", kategorie);
                        cmd.Parameters.AddWithValue("@b", TxtBezeichnung.Text);
                        cmd.Parameters.AddWithValue("@z", txtZeit.Text);
                        cmd.ExecuteNonQuery();
                    }
                }

                // The message, reload and clear run only after ExecuteNonQuery returns. Any
                // exception, whether from connecting or from the command, skips them and shows its
                // message, and the typed values stay in place for another try.
                LanguageHelper.ShowInfo("Msg_SaveSuccess");
                LoadTraining();
                Cleartextbox();
            }
            catch (Exception ex)
            {
                LanguageHelper.ShowError(ex.Message);
            }
        }

        // ==========================
        // Aktualisieren (UPDATE)
        // ==========================
        private void btnAktualisieren_Click(object sender, EventArgs e)
        {
            // txtId is read-only in the designer and is filled only by a row click, so an empty Id
            // means no row has been picked since the last clear.
            if (txtId.Text == "")
            {
                LanguageHelper.ShowInfo("Msg_ZeileAuswaehlen");
                return;
            }

            // Kategorie is rewritten with the checked button's code, so it is the same value a new
            // row would get.
            string kategorie = GetKategorie();
            try
            {
                using (SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager))
                {
                    con.Open();
                    using (SqlCommand cmd = new SqlCommand(@"UPDATE TblTraining 
                             SET Kategorie=@k, Bezeichnung=@b, Zeit=@z
                             WHERE Id=@id", con))
                    {
                        cmd.Parameters.AddWithValue("@k", kategorie);
                        cmd.Parameters.AddWithValue("@b", TxtBezeichnung.Text);
                        cmd.Parameters.AddWithValue("@z", txtZeit.Text);
                        // The Id is passed as the text from txtId, and the WHERE clause limits the
                        // change to that one row.
                        cmd.Parameters.AddWithValue("@id", txtId.Text);
                        cmd.ExecuteNonQuery();
                    }
                }

                LanguageHelper.ShowInfo("Msg_DatenAktualisiert");
                LoadTraining();
                Cleartextbox();
            }
            catch (Exception ex)
            {
                LanguageHelper.ShowError(ex.Message);
            }
        }
        private void btnLoeschen_Click(object sender, EventArgs e)
        {
            // An Id made only of whitespace also counts as no selection here, which is stricter
            // than the empty-string check in the update handler.
            if (string.IsNullOrWhiteSpace(txtId.Text))
            {
                LanguageHelper.ShowInfo("Msg_ZeileAuswaehlen");
                return;
            }

            // Sicherheitsabfrage
            if (LanguageHelper.ShowQuestion("Msg_ZeilenLoeschen") != DialogResult.Yes)
                return;

            // This point is reached only after the user answered Yes to the confirmation question.
            try
            {
                using (SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager))
                {
                    con.Open();
                    // SQL-Befehl zum Löschen
                    using (SqlCommand cmd = new SqlCommand("DELETE FROM TblTraining WHERE Id = @id", con))
                    {
                        cmd.Parameters.AddWithValue("@id", txtId.Text);

                        // ExecuteNonQuery returns the number of deleted rows. A result of 0 means
                        // no row had this Id, and in that case the grid is not reloaded.
                        int result = cmd.ExecuteNonQuery();

                        if (result > 0)
                        {
                            LanguageHelper.ShowInfo("Msg_DatenGeloescht");
                            // Tabelle neu laden, damit der Eintrag verschwindet
                            LoadCurrentCategoryData();
                            // Felder leeren
                            Cleartextbox();
                            txtId.Text = "";
                        }
                        else
                        {
                            LanguageHelper.ShowInfo("Msg_KeineDatenGeloescht");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
               LanguageHelper.ShowError(ex.Message);
            }
        }

        /// <summary>
        /// Reloads through LoadByKategorie, sorted by Id, using the same button-to-code mapping as
        /// GetKategorie. If no button is checked, no branch runs and the grid keeps the deleted row
        /// on screen.
        /// </summary>
        private void LoadCurrentCategoryData()
        {
            if (radioButtonAW.Checked) LoadByKategorie("WARMUP");
            else if (radioButtonHT1.Checked) LoadByKategorie("MAIN1");
            else if (radioButtonAbsch.Checked) LoadByKategorie("FINAL");
            else if (radioButtonKoor.Checked) LoadByKategorie("COORDINATION");
            else if (radioButtonSpr.Checked) LoadByKategorie("SPRINT");
            else if (radioButtonTorschuss.Checked) LoadByKategorie("FINISHING");
            else if (radioButtonAusdauer.Checked) LoadByKategorie("ENDURANCE");
            else if (radioButtonKrafttraining.Checked) LoadByKategorie("STRENGTH");
            else if (radioButtonTechnik.Checked) LoadByKategorie("TECHNIQUE");
            else if (radioButtonTaktik.Checked) LoadByKategorie("TACTICS");
            else if (radioButtonStandards.Checked) LoadByKategorie("SET_PIECES");
            else if (radioButtonKognitiv.Checked) LoadByKategorie("COGNITIVE");
            else if (radioButtonTorwartTraining.Checked) LoadByKategorie("GOALKEEPER");
            else if (radioButtonRegeneration.Checked) LoadByKategorie("RECOVERY");
        }
        /// <summary>
        /// Only the displayed value changes; the DataTable keeps the stored code. The double-click
        /// copy reads the Bezeichnung and Zeit cells, so it never sees a translated text.
        /// </summary>
        private void dataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Prüfen, ob es die richtige Spalte ist (Vorsicht: Spaltenname muss exakt stimmen!)
            if (dataGridView1.Columns[e.ColumnIndex].Name == "Kategorie")
            {
                // A NULL Kategorie arrives as DBNull.Value, not null, so it passes this check and
                // its empty string is handed to GetKategorieText.
                if (e.Value != null)
                {
                    // Wir fangen den alten Wert ab...
                    string dbValue = e.Value.ToString();

                    // ...und geben den übersetzten Kategorietext zurück
                    e.Value = LanguageHelper.GetKategorieText(dbValue);
                }
            }
        }
    }
}
