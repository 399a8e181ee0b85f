/*
 * Records how many goals each player scored in a chosen match. Load fills the match list from
 * TblSpiele in the same row order as the table spiele, so a combo index is also a row index there,
 * and fills the player list from TblSpieler. Choosing a match filters the grid to its entries;
 * clicking a grid row selects its match, player and goal count again. Insert and update share
 * Speichern, which takes the match's key fields from spiele rather than from the inputs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace TrainerApp
{
    /// <summary>
    /// Goalscorer entry into TblTore: one row per scorer and match with the number of goals (Tor).
    /// Gegner, Saison and Ort (H/A) are copied from the match in TblSpiele, so the line-up forms
    /// find the rows with their Gegner/Saison/Ort/Spiel_Id filter. The constructor runs when Form1
    /// is built, so the database is read only in Load.
    /// </summary>
    public class Ergebnis : Form
    {
        SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager);
        /// <summary>
        /// Matches in combo order: cbSpiel index i is spiele.Rows[i].
        /// </summary>
        DataTable spiele = new DataTable();
        DataTable dt;

        private IContainer components;
        private Label lblErgebnisSpiel;
        private ComboBox cbSpiel;
        private Label lblErgebnisSpieler;
        private ComboBox cbSpieler;
        private Label lblErgebnisTore;
        private NumericUpDown nudTore;
        private Label lblErgebnisId;
        private TextBox txtId;
        private Button btnErgebnisNeu;
        private Button btnErgebnisSpeichern;
        private Button btnErgebnisAktualisieren;
        private Button btnErgebnisLoeschen;
        private DataGridView dgvTore;

        public Ergebnis()
        {
            string lang = Properties.Settings.Default.Language;
            if (string.IsNullOrEmpty(lang))
                lang = "de";
            CultureInfo culture = new CultureInfo(lang);
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
            InitializeComponent();
            LanguageHelper.ApplyLanguage(this);
        }

        private void Ergebnis_Load(object sender, EventArgs e)
        {
            try
            {
                // A fresh table keeps its row order aligned with the combo items added below.
                spiele = new DataTable();
                new SqlDataAdapter("SELECT Id, Datum, Gegner, Ort, Saison FROM TblSpiele ORDER BY Datum desc", con).Fill(spiele);
                foreach (DataRow row in spiele.Rows)
                {
                    // Dates are shown in the thread culture's short format; a non-date value is
                    // shown as stored.
                    string datum = row["Datum"] is DateTime d ? d.ToShortDateString() : row["Datum"].ToString();
                    cbSpiel.Items.Add(datum + "  " + row["Gegner"] + " (" + row["Ort"] + ")  " + row["Saison"]);
                }

                DataTable spieler = new DataTable();
                new SqlDataAdapter("SELECT Name, Vorname FROM TblSpieler ORDER BY Name asc", con).Fill(spieler);
                foreach (DataRow row in spieler.Rows)
                    cbSpieler.Items.Add((row["Name"] + " " + row["Vorname"]).Trim());

                FillGrid();
            }
            catch (Exception ex)
            {
                LanguageHelper.ShowError(ex.Message);
            }
        }

        /// <summary>The entries of the chosen match, or of all matches while none is chosen.</summary>
        public void FillGrid()
        {
            SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM TblTore WHERE Spiel_Id LIKE @SpielId ORDER BY Name asc", con);
            // With no match chosen, the parameter is "%", which LIKE matches against every
            // non-null Spiel_Id; otherwise the match's Id limits the grid to that match.
            da.SelectCommand.Parameters.AddWithValue("@SpielId", cbSpiel.SelectedIndex < 0 ? "%" : spiele.Rows[cbSpiel.SelectedIndex]["Id"].ToString());
            dt = new DataTable();
            da.Fill(dt);
            dgvTore.DataSource = dt;
            dgvTore.Columns["Id"].Width = 40;
            LanguageHelper.ApplyLanguageToDataGridView(dgvTore);
        }

        public void Cleartextbox()
        {
            txtId.Text = "";
            cbSpieler.SelectedIndex = -1;
            // 1 is the spinner's minimum, so a cleared form is ready for a single goal.
            nudTore.Value = 1;
        }

        private void cbSpiel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This also fires when a grid click selects a match, and then reloads the grid.
            FillGrid();
        }

        private void btnErgebnisNeu_Click(object sender, EventArgs e)
        {
            Cleartextbox();
        }

        private void dgvTore_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvTore.CurrentCell == null) return;
            // All four values are read before the match is selected below, because that selection
            // refills and rebinds the grid through cbSpiel_SelectedIndexChanged.
            DataGridViewCellCollection cells = dgvTore.Rows[dgvTore.CurrentCell.RowIndex].Cells;
            string id = cells["Id"].Value.ToString();
            string spielId = cells["Spiel_Id"].Value.ToString();
            string name = cells["Name"].Value.ToString();
            object tor = cells["Tor"].Value;

            // Only a different index is set, so clicking a row of the match already shown does not
            // reload the grid.
            for (int i = 0; i < spiele.Rows.Count; i++)
                if (spiele.Rows[i]["Id"].ToString() == spielId && cbSpiel.SelectedIndex != i)
                    cbSpiel.SelectedIndex = i;
            txtId.Text = id;
            // A name no longer in the player list gives -1 and clears the selection.
            cbSpieler.SelectedIndex = cbSpieler.Items.IndexOf(name);
            // Goal counts outside 1 to 20 are clamped for the spinner, e.g. 25 shows as 20 and 0
            // as 1; a NULL count shows 1.
            nudTore.Value = tor == DBNull.Value ? 1 : Math.Max(nudTore.Minimum, Math.Min(nudTore.Maximum, Convert.ToDecimal(tor)));
        }

        /// <summary>Writes the scorer with the match's opponent, season and H/A; the message key says which.</summary>
        private void Speichern(string sql, string message)
        {
            // Both a match and a player must be chosen; the goal count always has a value.
            if (cbSpiel.SelectedIndex < 0 || cbSpieler.SelectedIndex < 0)
            {
                LanguageHelper.ShowInfo("Msg_LeereFelder");
                return;
            }
            DataRow spiel = spiele.Rows[cbSpiel.SelectedIndex];
            try
            {
                using (SqlConnection verbindung = new SqlConnection(Properties.Settings.Default.Teammanager))
                {
                    verbindung.Open();
                    using (SqlCommand befehl = new SqlCommand(sql, verbindung))
                    {
                        // Values from the spiele row are passed as read, so a NULL column in
                        // TblSpiele goes through as NULL.
                        befehl.Parameters.AddWithValue("@Spiel_Id", spiel["Id"]);
                        befehl.Parameters.AddWithValue("@Name", cbSpieler.SelectedItem.ToString());
                        // The spinner holds whole numbers from 1 to 20, so the cast loses nothing.
                        befehl.Parameters.AddWithValue("@Tor", (int)nudTore.Value);
                        befehl.Parameters.AddWithValue("@Gegner", spiel["Gegner"]);
                        befehl.Parameters.AddWithValue("@Saison", spiel["Saison"]);
                        befehl.Parameters.AddWithValue("@Ort", spiel["Ort"]);
                        // Because Speichern is shared, @Id is always added; the INSERT text never
                        // refers to it and only the UPDATE uses it.
                        befehl.Parameters.AddWithValue("@Id", txtId.Text);
                        befehl.ExecuteNonQuery();
                    }
                }
                LanguageHelper.ShowInfo(message);
                // The match stays selected after saving, so the refilled grid still shows that
                // match's entries.
                Cleartextbox();
                FillGrid();
            }
            catch (Exception ex)
            {
                LanguageHelper.ShowError(ex.Message);
            }
        }

        private void btnErgebnisSpeichern_Click(object sender, EventArgs e)
        {
            Speichern("INSERT INTO TblTore (Spiel_Id, Name, Tor, Gegner, Saison, Ort) VALUES (@Spiel_Id, @Name, @Tor, @Gegner, @Saison, @Ort)", "Msg_SaveSuccess");
        }

        private void btnErgebnisAktualisieren_Click(object sender, EventArgs e)
        {
            // Id comes only from a grid click; without it there is no row to update.
            if (string.IsNullOrEmpty(txtId.Text))
            {
                LanguageHelper.ShowInfo("Msg_ZeileAuswaehlen");
                return;
            }
            Speichern("UPDATE TblTore SET Spiel_Id = @Spiel_Id, Name = @Name, Tor = @Tor, Gegner = @Gegner, Saison = @Saison, Ort = @Ort WHERE Id = @Id", "Msg_DatenAktualisiert");
        }

        private void btnErgebnisLoeschen_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtId.Text))
            {
                LanguageHelper.ShowInfo("Msg_ZeileAuswaehlen");
                return;
            }
            if (LanguageHelper.ShowQuestion("Msg_ZeilenLoeschen") != DialogResult.Yes)
                return;
            try
            {
                using (SqlConnection verbindung = new SqlConnection(Properties.Settings.Default.Teammanager))
                {
                    verbindung.Open();
                    using (SqlCommand befehl = new SqlCommand("DELETE FROM TblTore WHERE Id = @Id", verbindung))
                    {
                        befehl.Parameters.AddWithValue("@Id", txtId.Text);
                        befehl.ExecuteNonQuery();
                    }
                }
                LanguageHelper.ShowInfo("Msg_DeleteSuccess");
                // Clearing empties the Id before the refill, so the deleted row cannot be targeted
                // again.
                Cleartextbox();
                FillGrid();
            }
            catch (Exception ex)
            {
                LanguageHelper.ShowError(ex.Message);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds one of the four action buttons; the name is also used as its initial text.
        /// </summary>
        private static Button MakeButton(string name, Image image, int x, int y, EventHandler click)
        {
            Button button = new Button();
            button.BackColor = Color.LightGreen;
            button.Image = image;
            button.ImageAlign = ContentAlignment.MiddleLeft;
            button.TextImageRelation = TextImageRelation.ImageBeforeText;
            button.Location = new Point(x, y);
            button.Size = new Size(130, 34);
            button.Name = name;
            button.Text = name;
            button.UseVisualStyleBackColor = false;
            button.Click += click;
            return button;
        }

        private void InitializeComponent()
        {
            lblErgebnisSpiel = new Label { Name = "lblErgebnisSpiel", Text = "lblErgebnisSpiel", AutoSize = true, Location = new Point(20, 20) };
            cbSpiel = new ComboBox { Name = "cbSpiel", DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(140, 17), Size = new Size(400, 24) };
            cbSpiel.SelectedIndexChanged += new EventHandler(cbSpiel_SelectedIndexChanged);
            lblErgebnisSpieler = new Label { Name = "lblErgebnisSpieler", Text = "lblErgebnisSpieler", AutoSize = true, Location = new Point(20, 52) };
            cbSpieler = new ComboBox { Name = "cbSpieler", DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(140, 49), Size = new Size(250, 24) };
            lblErgebnisTore = new Label { Name = "lblErgebnisTore", Text = "lblErgebnisTore", AutoSize = true, Location = new Point(20, 84) };
            nudTore = new NumericUpDown { Name = "nudTore", Minimum = 1, Maximum = 20, Value = 1, Location = new Point(140, 82), Size = new Size(60, 22) };
            lblErgebnisId = new Label { Name = "lblErgebnisId", Text = "Id", AutoSize = true, Location = new Point(20, 116) };
            txtId = new TextBox { Name = "txtId", ReadOnly = true, Location = new Point(140, 113), Size = new Size(80, 22) };
            btnErgebnisNeu = MakeButton("btnErgebnisNeu", Properties.Resources.add_documents, 570, 15, btnErgebnisNeu_Click);
            btnErgebnisSpeichern = MakeButton("btnErgebnisSpeichern", Properties.Resources.diskette, 570, 55, btnErgebnisSpeichern_Click);
            btnErgebnisAktualisieren = MakeButton("btnErgebnisAktualisieren", Properties.Resources.icons8_refresh_24, 710, 15, btnErgebnisAktualisieren_Click);
            btnErgebnisLoeschen = MakeButton("btnErgebnisLoeschen", Properties.Resources.icons8_remove_24, 710, 55, btnErgebnisLoeschen_Click);
            dgvTore = new DataGridView();
            ((ISupportInitialize)(dgvTore)).BeginInit();
            SuspendLayout();
            // 
            // dgvTore
            // 
            dgvTore.AllowUserToAddRows = false;
            dgvTore.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dgvTore.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgvTore.BackgroundColor = Color.Honeydew;
            dgvTore.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            dgvTore.DefaultCellStyle.SelectionBackColor = Color.DarkGreen;
            dgvTore.EnableHeadersVisualStyles = false;
            dgvTore.Location = new Point(20, 155);
            dgvTore.Name = "dgvTore";
            dgvTore.ReadOnly = true;
            dgvTore.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvTore.Size = new Size(820, 330);
            dgvTore.CellClick += new DataGridViewCellEventHandler(dgvTore_CellClick);
            // 
            // Ergebnis
            // 
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(860, 505);
            Controls.AddRange(new Control[] { lblErgebnisSpiel, cbSpiel, lblErgebnisSpieler, cbSpieler, lblErgebnisTore, nudTore,
                lblErgebnisId, txtId, btnErgebnisNeu, btnErgebnisSpeichern, btnErgebnisAktualisieren, btnErgebnisLoeschen, dgvTore });
            Name = "Ergebnis";
            Text = "Ergebnis";
            StartPosition = FormStartPosition.CenterScreen;
            Load += new EventHandler(Ergebnis_Load);
            ((ISupportInitialize)(dgvTore)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
