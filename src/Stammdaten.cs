/*
 * Serves as a shared master-data editor for a table with an Id and one text column; each subclass
 * only passes the table, column, label name and text-box name. Loading the form fills a read-only
 * grid with the whole table, sorted by the text column. Clicking a row copies its Id and text into
 * the two boxes. Speichern inserts the text as a new row; Aktualisieren and Löschen work on the Id
 * currently in the box. Each change opens its own connection, then clears the boxes and reloads
 * the grid with a new DataTable.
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
    /// Base of the one-column master-data windows (Gegner, Wettbewerb, Ort, Einheit, SchwehrpunktKörperlich,
    /// SchwerpunktTaktisch, Trainingsmaterial, Spielsystem): a table with Id and one text column, kept in a grid
    /// with New / Save / Update / Delete as in Standards_Varianten. The subclass names table, column, label and
    /// text box; the form's Name is the class name, so the title comes from "&lt;ClassName&gt;_Text".
    /// </summary>
    public class Stammdaten : Form
    {
        /// <summary>
        /// Used only by FillGrid's adapter; the button handlers open connections of their own.
        /// </summary>
        SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager);
        SqlDataAdapter da;
        /// <summary>
        /// Replaced on each FillGrid and bound to the grid, so the grid always shows the latest
        /// read.
        /// </summary>
        DataTable dt;

        private IContainer components;
        private Label lblStammId;
        private TextBox txtId;
        private Label lblStammWert;
        private TextBox txtWert;
        private Button BtnStammNeu;
        private Button BtnStammSpeichern;
        private Button BtnStammAktualisieren;
        private Button BtnStammLoeschen;
        private DataGridView dataGridView1;

        private readonly string tabelle, spalte, parameter, labelName, textBoxName;

        /// <param name="tabelle">table, e.g. "TblGegner"</param>
        /// <param name="spalte">its text column, e.g. "Gegner"</param>
        /// <param name="labelName">the label's name, its resource key, e.g. "lblStammGegner"</param>
        /// <param name="textBoxName">the text box's name, e.g. "txtGegner"; "@" + the name after "txt" is the SQL parameter</param>
        protected Stammdaten(string tabelle, string spalte, string labelName, string textBoxName)
        {
            this.tabelle = tabelle;
            this.spalte = spalte;
            this.labelName = labelName;
            this.textBoxName = textBoxName;
            // The parameter is built by dropping the first three characters of the text-box name.
            // For example, "txtSystem" becomes "@System". A name shorter than three characters
            // throws ArgumentOutOfRangeException here.
            parameter = "@" + textBoxName.Substring(3);

            string lang = Properties.Settings.Default.Language;
            if (string.IsNullOrEmpty(lang))
                lang = "de";

            CultureInfo culture = new CultureInfo(lang);
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
            InitializeComponent();
            LanguageHelper.ApplyLanguage(this);
        }

        /// <summary>
        /// FillGrid runs first because the grid has no columns until the table is bound. Fill
        /// creates the columns even when the table has no rows, so Columns[0], the Id column,
        /// exists when its width is set to 40.
        /// </summary>
        private void Stammdaten_Load(object sender, EventArgs e)
        {
            FillGrid();
            LanguageHelper.ApplyLanguageToDataGridView(dataGridView1);
            dataGridView1.Columns[0].Width = 40;
        }

        /// <summary>
        /// SELECT * loads Id and the text column, sorted alphabetically. Fill opens and closes the
        /// closed connection by itself.
        /// </summary>
        public void FillGrid()
        {
            con.Open();
            da = new SqlDataAdapter("SELECT * FROM " + tabelle + " ORDER BY " + spalte + " asc", con);
            con.Close();
            SqlCommandBuilder cmdb = new SqlCommandBuilder(da);
            dt = new DataTable();
            da.Fill(dt);
            dataGridView1.DataSource = dt;
        }

        /// <summary>
        /// Clearing txtId also makes Aktualisieren and Löschen refuse to run until a row is clicked
        /// again.
        /// </summary>
        public void Cleartextbox()
        {
            txtWert.Text = "";
            txtId.Text = "";
        }

        private void BtnStammNeu_Click(object sender, EventArgs e)
        {
            Cleartextbox();
        }

        /// <summary>
        /// The row comes from CurrentCell, not from e. Cell 0 is taken as the Id and cell 1 as the
        /// text.
        /// </summary>
        protected void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView1.CurrentCell == null) return;

            int r = dataGridView1.CurrentCell.RowIndex;
            txtId.Text = dataGridView1.Rows[r].Cells[0].Value.ToString();
            txtWert.Text = dataGridView1.Rows[r].Cells[1].Value.ToString();
        }

        private void BtnStammSpeichern_Click(object sender, EventArgs e)
        {
            string neuerEintrag = txtWert.Text.Trim();
            if (string.IsNullOrEmpty(neuerEintrag))
            {
                LanguageHelper.ShowInfo("Msg_LeereFelder");
                return;
            }

            try
            {
                using (SqlConnection verbindung = new SqlConnection(Properties.Settings.Default.Teammanager))
                {
                    verbindung.Open();
                    using (SqlCommand befehl = new SqlCommand("INSERT INTO " + tabelle + " (" + spalte + ") VALUES (" + parameter + ")", verbindung))
                    {
                        befehl.Parameters.AddWithValue(parameter, neuerEintrag);
                        befehl.ExecuteNonQuery();
                    }
                }
                LanguageHelper.ShowInfo("Msg_SaveSuccess");
                Cleartextbox();
                FillGrid();
            }
            catch (Exception ex)
            {
                LanguageHelper.ShowError(ex.Message);
            }
        }

        private void BtnStammAktualisieren_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtId.Text.Trim()))
            {
                LanguageHelper.ShowInfo("Msg_ZeileAuswaehlen");
                return;
            }

            try
            {
                using (SqlConnection verbindung = new SqlConnection(Properties.Settings.Default.Teammanager))
                {
                    verbindung.Open();
                    using (SqlCommand befehl = new SqlCommand("UPDATE " + tabelle + " SET " + spalte + " = " + parameter + " WHERE Id = @Id", verbindung))
                    {
                        befehl.Parameters.AddWithValue(parameter, txtWert.Text.Trim());
                        befehl.Parameters.AddWithValue("@Id", txtId.Text.Trim());
                        befehl.ExecuteNonQuery();
                    }
                }
                LanguageHelper.ShowInfo("Msg_DatenAktualisiert");
                FillGrid();
                Cleartextbox();
            }
            catch (Exception ex)
            {
                LanguageHelper.ShowError(ex.Message);
            }
        }

        private void BtnStammLoeschen_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtId.Text))
            {
                LanguageHelper.ShowInfo("Msg_ZeileAuswaehlen");
                return;
            }

            // Any answer other than Yes cancels the delete before a connection is opened.
            if (LanguageHelper.ShowQuestion("Msg_ZeilenLoeschen") != DialogResult.Yes)
                return;

            try
            {
                using (SqlConnection verbindung = new SqlConnection(Properties.Settings.Default.Teammanager))
                {
                    verbindung.Open();
                    using (SqlCommand befehl = new SqlCommand("DELETE FROM " + tabelle + " WHERE Id = @Id", verbindung))
                    {
                        befehl.Parameters.AddWithValue("@Id", txtId.Text);
                        befehl.ExecuteNonQuery();
                    }
                }
                LanguageHelper.ShowInfo("Msg_DeleteSuccess");
                FillGrid();
                Cleartextbox();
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
        /// The value label's Name is the subclass's resource key, and its default text is the
        /// column name plus a colon, such as "System:". The form's Name, and at first its title, is
        /// the subclass's own type name, such as "Spielsystem". The grid is read-only, selects
        /// whole rows and has no empty new row.
        /// </summary>
        private void InitializeComponent()
        {
            lblStammId = new Label();
            txtId = new TextBox();
            lblStammWert = new Label();
            txtWert = new TextBox();
            BtnStammNeu = new Button();
            BtnStammSpeichern = new Button();
            BtnStammAktualisieren = new Button();
            BtnStammLoeschen = new Button();
            dataGridView1 = new DataGridView();
            ((ISupportInitialize)(dataGridView1)).BeginInit();
            SuspendLayout();
            // 
            // lblStammId
            // 
            lblStammId.AutoSize = true;
            lblStammId.Location = new Point(20, 20);
            lblStammId.Name = "lblStammId";
            lblStammId.Text = "Id:";
            // 
            // txtId
            // 
            txtId.Location = new Point(190, 17);
            txtId.Name = "txtId";
            txtId.ReadOnly = true;
            txtId.Size = new Size(80, 22);
            // 
            // lblStammWert
            // 
            lblStammWert.AutoSize = true;
            lblStammWert.Location = new Point(20, 52);
            lblStammWert.Name = labelName;
            lblStammWert.Text = spalte + ":";
            // 
            // txtWert
            // 
            txtWert.Location = new Point(190, 49);
            txtWert.Name = textBoxName;
            txtWert.Size = new Size(180, 22);
            // 
            // BtnStammNeu
            // 
            BtnStammNeu.BackColor = Color.LightGreen;
            BtnStammNeu.Image = Properties.Resources.add_documents;
            BtnStammNeu.ImageAlign = ContentAlignment.MiddleLeft;
            BtnStammNeu.Location = new Point(380, 15);
            BtnStammNeu.Name = "BtnStammNeu";
            BtnStammNeu.Size = new Size(130, 34);
            BtnStammNeu.Text = "Neu";
            BtnStammNeu.UseVisualStyleBackColor = false;
            BtnStammNeu.Click += new EventHandler(BtnStammNeu_Click);
            // 
            // BtnStammSpeichern
            // 
            BtnStammSpeichern.BackColor = Color.LightGreen;
            BtnStammSpeichern.Image = Properties.Resources.diskette;
            BtnStammSpeichern.ImageAlign = ContentAlignment.MiddleLeft;
            BtnStammSpeichern.Location = new Point(380, 55);
            BtnStammSpeichern.Name = "BtnStammSpeichern";
            BtnStammSpeichern.Size = new Size(130, 34);
            BtnStammSpeichern.Text = "Speichern";
            BtnStammSpeichern.UseVisualStyleBackColor = false;
            BtnStammSpeichern.Click += new EventHandler(BtnStammSpeichern_Click);
            // 
            // BtnStammAktualisieren
            // 
            BtnStammAktualisieren.BackColor = Color.LightGreen;
            BtnStammAktualisieren.Image = Properties.Resources.icons8_refresh_24;
            BtnStammAktualisieren.ImageAlign = ContentAlignment.MiddleLeft;
            BtnStammAktualisieren.Location = new Point(520, 15);
            BtnStammAktualisieren.Name = "BtnStammAktualisieren";
            BtnStammAktualisieren.Size = new Size(130, 34);
            BtnStammAktualisieren.Text = "Aktualisieren";
            BtnStammAktualisieren.UseVisualStyleBackColor = false;
            BtnStammAktualisieren.Click += new EventHandler(BtnStammAktualisieren_Click);
            // 
            // BtnStammLoeschen
            // 
            BtnStammLoeschen.BackColor = Color.LightGreen;
            BtnStammLoeschen.Image = Properties.Resources.icons8_remove_24;
            BtnStammLoeschen.ImageAlign = ContentAlignment.MiddleLeft;
            BtnStammLoeschen.Location = new Point(520, 55);
            BtnStammLoeschen.Name = "BtnStammLoeschen";
            BtnStammLoeschen.Size = new Size(130, 34);
            BtnStammLoeschen.Text = "Löschen";
            BtnStammLoeschen.UseVisualStyleBackColor = false;
            BtnStammLoeschen.Click += new EventHandler(BtnStammLoeschen_Click);
            // 
            // dataGridView1
            // 
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dataGridView1.BackgroundColor = Color.Honeydew;
            dataGridView1.DefaultCellStyle.SelectionBackColor = Color.DarkGreen;
            dataGridView1.Location = new Point(20, 110);
            dataGridView1.Name = "dgvStamm";
            dataGridView1.ReadOnly = true;
            dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridView1.Size = new Size(630, 300);
            dataGridView1.CellClick += new DataGridViewCellEventHandler(dataGridView1_CellClick);
            // 
            // Stammdaten
            // 
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(672, 430);
            Controls.Add(dataGridView1);
            Controls.Add(BtnStammLoeschen);
            Controls.Add(BtnStammAktualisieren);
            Controls.Add(BtnStammSpeichern);
            Controls.Add(BtnStammNeu);
            Controls.Add(txtWert);
            Controls.Add(lblStammWert);
            Controls.Add(txtId);
            Controls.Add(lblStammId);
            Name = GetType().Name;
            StartPosition = FormStartPosition.CenterParent;
            Text = Name;
            Load += new EventHandler(Stammdaten_Load);
            ((ISupportInitialize)(dataGridView1)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
