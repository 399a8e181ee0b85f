/*
 * Keeps a day-by-day preparation plan in TblVorbereitung: the constructor sets the thread culture
 * and builds the controls, and on load the choices are filled from lookup tables and the grid is
 * filled with all rows. Clicking a grid row copies that row into the input fields. New, Save,
 * Update and Delete then write through parameterized SQL, and after each successful write the form
 * clears its fields and reloads the grid. The parallel arrays spalten and felder pair each column
 * with its control by index. The SQL text, the parameter values and the row copying all depend on
 * those arrays having the same length and order.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace TrainerApp
{
    /// <summary>
    /// The pre-season preparation plan (TblVorbereitung), one row per day; the choices come from the
    /// Settings ▸ Preparation windows (TblEinheit, TblOrt, TblSchwerPK, TblSchwerPT, tblVorDaten).
    /// </summary>
    public class Vorbereitungsplan : Form
    {
        private IContainer components;
        private Label lblVorbereitungsplanTitle;
        private DateTimePicker dtpDatum;
        private TextBox txtId, txtVormittag, txtNachmittag, txtBemerkung;
        private ComboBox cbEinheit, cbOrt, cbSchwerpunktK, cbSchwerpunktT, cbVereinsname, cbSaison, cbLiga;
        private Button btnVpNeu, btnVpSpeichern, btnVpAktualisieren, btnVpLoeschen;
        private DataGridView dgvVorbereitung;
        // The columns of TblVorbereitung after Datum and the controls that hold them.
        private string[] spalten;
        /// <summary>
        /// felder[i] holds the value of column spalten[i], so the two arrays must stay aligned.
        /// Both are assigned in InitializeComponent and are null before it runs.
        /// </summary>
        private Control[] felder;

        public Vorbereitungsplan()
        {
            // An empty saved language falls back to "de". The culture is set on the current thread
            // before the controls are built, so formatting on this thread follows it from here on.
            string lang = Properties.Settings.Default.Language;
            if (string.IsNullOrEmpty(lang)) lang = "de";
            CultureInfo culture = new CultureInfo(lang);
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
            InitializeComponent();
            LanguageHelper.ApplyLanguage(this);
        }

        // Fills a choice with the distinct values of the first column the query returns.
        private static void FillCombo(ComboBox cb, string sql)
        {
            DataTable dt = new DataTable();
            // The adapter opens and closes the connection itself, so the using block only has to
            // dispose it.
            using (SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager))
                new SqlDataAdapter(sql, con).Fill(dt);
            // Clearing first lets a repeated call replace the list instead of appending to it.
            // Entries keep the order the query returns them in, minus duplicates: rows A, B, A
            // give the list A, B.
            cb.Items.Clear();
            foreach (DataRow r in dt.Rows)
                if (!cb.Items.Contains(Convert.ToString(r[0]))) cb.Items.Add(Convert.ToString(r[0]));
        }

        public void FillGrid()
        {
            using (SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager))
            {
                // Rows that share a date are listed by Id.
                SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM TblVorbereitung ORDER BY Datum asc, Id asc", con);
                DataTable dt = new DataTable();
                da.Fill(dt);
                dgvVorbereitung.DataSource = dt;
            }
            // The width is set after binding because the columns only exist once the DataSource is
            // assigned. Column 0 is the first column that SELECT * returns.
            dgvVorbereitung.Columns[0].Width = 40;
            LanguageHelper.ApplyLanguageToDataGridView(dgvVorbereitung);
        }

        private void Vorbereitungsplan_Load(object sender, EventArgs e)
        {
            // The choices are filled before the grid, so they already hold their items when the
            // first row is clicked. The three tblVorDaten lists show the highest Id first.
            FillCombo(cbEinheit, "SELECT Einheit FROM TblEinheit ORDER BY Einheit");
            FillCombo(cbOrt, "SELECT Ort FROM TblOrt ORDER BY Ort");
            FillCombo(cbSchwerpunktK, "SELECT Schwerpunkt_körperlich FROM TblSchwerPK ORDER BY Schwerpunkt_körperlich");
            FillCombo(cbSchwerpunktT, "SELECT Schwerpunkt_taktisch FROM TblSchwerPT ORDER BY Schwerpunkt_taktisch");
            FillCombo(cbVereinsname, "SELECT Vereinsname FROM tblVorDaten ORDER BY Id DESC");
            FillCombo(cbSaison, "SELECT Saison FROM tblVorDaten ORDER BY Id DESC");
            FillCombo(cbLiga, "SELECT Liga FROM tblVorDaten ORDER BY Id DESC");
            FillGrid();
        }

        public void Cleartextbox()
        {
            txtId.Text = "";
            dtpDatum.Value = DateTime.Today;
            foreach (Control c in felder) c.Text = "";
            // SelectedIndex is reset as well as Text, so that no choice keeps an item selected.
            foreach (ComboBox cb in felder.OfType<ComboBox>()) cb.SelectedIndex = -1;
        }

        private void dgvVorbereitung_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report RowIndex -1 and are ignored.
            if (e.RowIndex < 0) return;
            DataGridViewRow row = dgvVorbereitung.Rows[e.RowIndex];
            txtId.Text = Convert.ToString(row.Cells["Id"].Value);
            dtpDatum.Value = Convert.ToDateTime(row.Cells["Datum"].Value);
            // Selections are dropped before the texts are set, so a stored value that is missing
            // from a choice's items still shows as its text.
            foreach (ComboBox cb in felder.OfType<ComboBox>()) cb.SelectedIndex = -1;
            // Cells are found by column name from spalten, so the grid's column order does not
            // matter, but each name must exist in TblVorbereitung.
            for (int i = 0; i < spalten.Length; i++)
                felder[i].Text = Convert.ToString(row.Cells[spalten[i]].Value);
        }

        // INSERT for a new day, UPDATE for the selected one; a day needs its Einheit.
        private void Schreiben(bool neu)
        {
            // Only an update needs a selected row; an insert creates a new Id.
            if (!neu && txtId.Text == "")
            {
                LanguageHelper.ShowInfo("Msg_ZeileAuswaehlen");
                return;
            }
            // Einheit is the only required field, and a value of only spaces counts as empty.
            if (cbEinheit.Text.Trim() == "")
            {
                LanguageHelper.ShowInfo("Msg_LeereFelder");
                return;
            }
            // With the ten names in spalten, the insert becomes "INSERT INTO TblVorbereitung
            // (Datum, Uhrzeit_Vormittag, …, Schwerpunkt_taktisch) VALUES (@Datum, @p0, …, @p9)".
            // The update becomes "SET Datum = @Datum, Uhrzeit_Vormittag = @p0, … WHERE Id = @Id".
            // Only the fixed column names are concatenated into the text; every value is a
            // parameter.
            string sql = neu
                ? "INSERT INTO TblVorbereitung (Datum, " + string.Join(", ", spalten) + ") VALUES (@Datum, " + string.Join(", ", spalten.Select((s, i) => "@p" + i)) + ")"
                : "UPDATE TblVorbereitung SET Datum = @Datum, " + string.Join(", ", spalten.Select((s, i) => s + " = @p" + i)) + " WHERE Id = @Id";
            try
            {
                using (SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager))
                using (SqlCommand cmd = new SqlCommand(sql, con))
                {
                    con.Open();
                    // .Date drops the time of day, so only the calendar day is stored.
                    cmd.Parameters.AddWithValue("@Datum", dtpDatum.Value.Date);
                    for (int i = 0; i < spalten.Length; i++)
                        cmd.Parameters.AddWithValue("@p" + i, felder[i].Text.Trim());
                    cmd.Parameters.AddWithValue("@Id", txtId.Text);
                    cmd.ExecuteNonQuery();
                }
                LanguageHelper.ShowInfo(neu ? "Msg_SaveSuccess" : "Msg_DatenAktualisiert");
                // Clearing and reloading happen only after success. On an exception the fields
                // keep their input and only the message is shown.
                Cleartextbox();
                FillGrid();
            }
            catch (Exception ex)
            {
                // The raw exception message is passed here, not a message key.
                LanguageHelper.ShowError(ex.Message);
            }
        }

        private void btnVpLoeschen_Click(object sender, EventArgs e)
        {
            if (txtId.Text == "")
            {
                LanguageHelper.ShowInfo("Msg_ZeileAuswaehlen");
                return;
            }
            // Nothing is deleted unless the user answers Yes.
            if (LanguageHelper.ShowQuestion("Msg_ZeilenLoeschen") != DialogResult.Yes) return;
            try
            {
                using (SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager))
                using (SqlCommand cmd = new SqlCommand("DELETE FROM TblVorbereitung WHERE Id = @Id", con))
                {
                    con.Open();
                    cmd.Parameters.AddWithValue("@Id", txtId.Text);
                    cmd.ExecuteNonQuery();
                }
                LanguageHelper.ShowInfo("Msg_DeleteSuccess");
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
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the whole form in code and assigns spalten and felder. The ten labelled fields
        /// sit in two columns of five. Each label is named lblVp plus the field name without its
        /// prefix (two characters for cb, three for txt and dtp), so cbEinheit gets lblVpEinheit.
        /// For index 6, cbSchwerpunktT, x is 430 and y is 80 + 32·1 = 112, so the label sits at
        /// (430, 115) and the control at (590, 112).
        /// </summary>
        private void InitializeComponent()
        {
            lblVorbereitungsplanTitle = new Label { Name = "lblVorbereitungsplanTitle", Text = "Vorbereitungsplan" };
            txtId = new TextBox { Name = "txtId", Visible = false };
            dtpDatum = new DateTimePicker { Name = "dtpDatum" };
            txtVormittag = new TextBox { Name = "txtVormittag" };
            txtNachmittag = new TextBox { Name = "txtNachmittag" };
            ComboBox Combo(string name) => new ComboBox { Name = name };
            cbEinheit = Combo("cbEinheit"); cbOrt = Combo("cbOrt"); cbSchwerpunktK = Combo("cbSchwerpunktK"); cbSchwerpunktT = Combo("cbSchwerpunktT");
            cbVereinsname = Combo("cbVereinsname"); cbSaison = Combo("cbSaison"); cbLiga = Combo("cbLiga");
            txtBemerkung = new TextBox { Name = "txtBemerkung", Multiline = true, ScrollBars = ScrollBars.Vertical };
            spalten = new[] { "Uhrzeit_Vormittag", "Uhrzeit_Nachmittag", "Einheit", "Ort", "Bemerkung", "Saison", "Liga", "Vereinsname", "Schwerpunkt_körperlich", "Schwerpunkt_taktisch" };
            felder = new Control[] { txtVormittag, txtNachmittag, cbEinheit, cbOrt, txtBemerkung, cbSaison, cbLiga, cbVereinsname, cbSchwerpunktK, cbSchwerpunktT };

            SuspendLayout();
            // Two columns of labelled fields: label name = lblVp + field name without its prefix.
            Control[] links = { dtpDatum, txtVormittag, txtNachmittag, cbEinheit, cbOrt };
            Control[] rechts = { cbSchwerpunktK, cbSchwerpunktT, cbVereinsname, cbSaison, cbLiga };
            string[] texte = { "Datum:", "Uhrzeit Vormittag:", "Uhrzeit Nachmittag:", "Einheit:", "Ort:",
                "Schwerpunkt körperlich:", "Schwerpunkt taktisch:", "Vereinsname:", "Saison:", "Liga:" };
            Control[] alle = links.Concat(rechts).ToArray();
            for (int i = 0; i < alle.Length; i++)
            {
                int x = i < 5 ? 12 : 430, y = 80 + 32 * (i % 5);
                Controls.Add(new Label { Name = "lblVp" + alle[i].Name.Substring(alle[i] is ComboBox ? 2 : 3), Text = texte[i], Location = new Point(x, y + 3), AutoSize = true });
                alle[i].Location = new Point(x + 160, y);
                alle[i].Size = new Size(230, 22);
            }
            Controls.Add(new Label { Name = "lblVpBemerkung", Text = "Bemerkung:", Location = new Point(12, 243), AutoSize = true });
            txtBemerkung.Location = new Point(172, 240);
            txtBemerkung.Size = new Size(488, 60);
            btnVpNeu = new Button { Name = "btnVpNeu", Text = "Neu", Image = Properties.Resources.add_documents, Location = new Point(12, 312) };
            btnVpSpeichern = new Button { Name = "btnVpSpeichern", Text = "Speichern", Image = Properties.Resources.diskette, Location = new Point(172, 312) };
            btnVpAktualisieren = new Button { Name = "btnVpAktualisieren", Text = "Aktualisieren", Image = Properties.Resources.icons8_refresh_24, Location = new Point(332, 312) };
            btnVpLoeschen = new Button { Name = "btnVpLoeschen", Text = "Löschen", Image = Properties.Resources.icons8_remove_24, Location = new Point(492, 312) };
            foreach (Button b in new[] { btnVpNeu, btnVpSpeichern, btnVpAktualisieren, btnVpLoeschen })
            {
                b.Size = new Size(150, 40);
                b.BackColor = Color.LightGreen;
                b.TextImageRelation = TextImageRelation.ImageBeforeText;
            }
            btnVpNeu.Click += (s, e) => Cleartextbox();
            btnVpSpeichern.Click += (s, e) => Schreiben(true);
            btnVpAktualisieren.Click += (s, e) => Schreiben(false);
            btnVpLoeschen.Click += new EventHandler(btnVpLoeschen_Click);
            dgvVorbereitung = new DataGridView
            {
                Name = "dgvVorbereitung", Location = new Point(12, 365), Size = new Size(1000, 300),
                AllowUserToAddRows = false, ReadOnly = true, SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill, BackgroundColor = Color.Honeydew
            };
            dgvVorbereitung.DefaultCellStyle.SelectionBackColor = Color.DarkGreen;
            dgvVorbereitung.CellClick += new DataGridViewCellEventHandler(dgvVorbereitung_CellClick);

            Controls.AddRange(alle);
            Controls.AddRange(new Control[] { txtId, txtBemerkung, btnVpNeu, btnVpSpeichern, btnVpAktualisieren, btnVpLoeschen, dgvVorbereitung, lblVorbereitungsplanTitle });
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(1024, 680);
            Name = "Vorbereitungsplan";
            Text = "Vorbereitungsplan";
            StartPosition = FormStartPosition.CenterScreen;
            Load += new EventHandler(Vorbereitungsplan_Load);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
