/*
 * Lists every TblStatistik row in a read-only, single-row-select grid and opens the chosen one in
 * a modal Ballbesitz dialog. The button and a double-click on a row share one handler. It copies
 * the row's ids, venue, opponent and date into the dialog and calls Spielstatistik. When the goal
 * counter is still empty, it falls back to the TblSpiele figures. It then moves every numeric text
 * into Value, calls Ausrechnen and shows the dialog. The grid is refilled after the dialog closes,
 * so saved changes appear.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace TrainerApp
{
    /// <summary>
    /// Statistics overview: every TblStatistik row (one per saved match), newest first. The chosen
    /// row opens in Ballbesitz (live statistics) with the ids and venue its Load writes with.
    /// </summary>
    public class StatistikArchiv : Form
    {
        private IContainer components;
        private Label lblStatistikArchiv;
        private DataGridView dgvStatistik;
        private Button btnLiveStatistik;

        public StatistikArchiv()
        {
            string lang = Properties.Settings.Default.Language;
            // An empty language setting falls back to "de".
            if (string.IsNullOrEmpty(lang))
            {
                lang = "de";
            }
            System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo(lang);
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
            InitializeComponent();
            LanguageHelper.ApplyLanguage(this);
        }

        public void FillGrid()
        {
            using (SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager))
            {
                // Umlaut columns are aliased to plain names, so the grid's column names carry
                // none; rows sharing a date are ordered by Id descending.
                SqlDataAdapter da = new SqlDataAdapter(
                    "SELECT Id, Datum, Gegner, Ort, Statistik_Nr, SpielId, Tore, Tore_G, SchüsseT1 AS SchuesseT1, SchüsseT2 AS SchuesseT2, " +
                    "Torschüsse AS Torschuesse, Torschüsse_G AS Torschuesse_G, Eckbälle AS Eckbaelle, Eckbälle_G AS Eckbaelle_G, " +
                    "InsgesamtProzentMann1, InsgesamtProzentMann2 FROM TblStatistik ORDER BY Datum DESC, Id DESC", con);
                DataTable dt = new DataTable();
                da.Fill(dt);
                // Binding the table lets the grid create its columns, which the translation call
                // below then relabels.
                dgvStatistik.DataSource = dt;
            }
            LanguageHelper.ApplyLanguageToDataGridView(dgvStatistik);
        }

        private void StatistikArchiv_Load(object sender, EventArgs e)
        {
            try
            {
                FillGrid();
            }
            catch (Exception ex)
            {
                // A failed query only shows the message; the grid then stays as it was.
                LanguageHelper.ShowError(ex.Message);
            }
        }

        /// <summary>
        /// Opens the selected match's statistics in Ballbesitz. Its Load writes TblStatistik and
        /// TblSpiele with txtIdStatistik, txtIdSpiel and lblOrt, so they are set before it is shown,
        /// and the stored figures are loaded so that saving keeps them: the statistics row's, or,
        /// while it holds none yet (the line-up windows save it without), the match's result and
        /// figures from its TblSpiele row.
        /// </summary>
        private void btnLiveStatistik_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid has no rows.
            if (dgvStatistik.CurrentRow == null)
            {
                LanguageHelper.ShowInfo("Msg_ZeileAuswaehlen");
                return;
            }
            DataGridViewRow row = dgvStatistik.CurrentRow;
            // The dialog is disposed when the using block ends, after ShowDialog has returned.
            using (Ballbesitz live = new Ballbesitz())
            {
                // A DBNull cell becomes empty text through ToString.
                live.txtIdStatistik.Text = row.Cells["Id"].Value.ToString();
                live.txtIdSpiel.Text = row.Cells["SpielId"].Value.ToString();
                live.lblOrt.Text = row.Cells["Ort"].Value.ToString();
                live.txtOrt.Text = live.lblOrt.Text;
                live.txtStatistikNr.Text = row.Cells["Statistik_Nr"].Value.ToString();
                live.txtGegner.Text = row.Cells["Gegner"].Value.ToString();
                live.lblGegnerName.Text = live.txtGegner.Text;
                // With no date stored, the picker keeps its default value.
                if (row.Cells["Datum"].Value != DBNull.Value)
                {
                    live.dateTimePicker2.Value = Convert.ToDateTime(row.Cells["Datum"].Value);
                }
                live.Spielstatistik();
                // Tore stays NULL until Ballbesitz has saved the row. Our goals and theirs are read
                // by venue the way Ballbesitz.Spiele stores them (away: ERG_1 is the opponent's).
                if (live.numericUpDownGesTore09.Text == "")
                {
                    using (SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager))
                    using (SqlCommand cmd = new SqlCommand("SELECT ERG_1, ERG_2, Torschüsse, Eckbälle, Torchancen100, Torschüsse_G, Eckbälle_G, Torchancen100_G FROM TblSpiele WHERE Id = @Id", con))
                    {
                        // The match id goes in as a parameter and is not joined into the SQL text.
                        cmd.Parameters.AddWithValue("@Id", live.txtIdSpiel.Text);
                        con.Open();
                        using (SqlDataReader reader = cmd.ExecuteReader())
                        {
                            reader.Read();
                            // Only "A" counts as away; any other venue is read as home. Example:
                            // Ort "A", ERG_1 = 2, ERG_2 = 1 gives our goals 1 and theirs 2.
                            bool away = live.lblOrt.Text == "A";
                            live.numericUpDownGesTore09.Text = reader[away ? "ERG_2" : "ERG_1"].ToString();
                            live.numericUpDownToreGegner.Text = reader[away ? "ERG_1" : "ERG_2"].ToString();
                            live.numericUpDownT09.Text = reader["Torschüsse"].ToString();
                            live.numericUpDownE09.Text = reader["Eckbälle"].ToString();
                            live.numericUpDown100T09.Text = reader["Torchancen100"].ToString();
                            live.numericUpDownTG.Text = reader["Torschüsse_G"].ToString();
                            live.numericUpDownEG.Text = reader["Eckbälle_G"].ToString();
                            live.numericUpDown100TG.Text = reader["Torchancen100_G"].ToString();
                        }
                    }
                }
                // Mono's NumericUpDown keeps its Value when Text is set in code (.NET parses it), so
                // the loaded counters are taken over into Value; otherwise saving would zero them.
                foreach (Control c in live.Controls)
                {
                    // Only the dialog's top-level controls are visited; counters inside containers
                    // are skipped, as are empty or non-numeric texts, which keep their current
                    // Value.
                    if (c is NumericUpDown n && decimal.TryParse(n.Text, out decimal v))
                    {
                        // A value outside the counter's Minimum and Maximum makes this assignment
                        // throw.
                        n.Value = v;
                    }
                }
                // Called only after the counters hold the loaded values, so it works on those
                // figures.
                live.Ausrechnen();
                live.ShowDialog();
            }
            // Refilled once the dialog closes, whether or not anything was saved.
            FillGrid();
        }

        private void dgvStatistik_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a header double-click, which is ignored.
            if (e.RowIndex >= 0)
            {
                // With full-row selection the double-click has already made this row current, so
                // the shared handler opens it.
                btnLiveStatistik_Click(sender, e);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            lblStatistikArchiv = new Label();
            dgvStatistik = new DataGridView();
            btnLiveStatistik = new Button();
            ((ISupportInitialize)dgvStatistik).BeginInit();
            SuspendLayout();
            // 
            // lblStatistikArchiv
            // 
            lblStatistikArchiv.Font = new Font("Microsoft Sans Serif", 14F);
            lblStatistikArchiv.Location = new Point(12, 9);
            lblStatistikArchiv.Name = "lblStatistikArchiv";
            lblStatistikArchiv.Size = new Size(600, 30);
            lblStatistikArchiv.Text = "Statistiken aller Spiele";
            // 
            // dgvStatistik
            // 
            dgvStatistik.AllowUserToAddRows = false;
            dgvStatistik.AllowUserToDeleteRows = false;
            dgvStatistik.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dgvStatistik.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            dgvStatistik.BackgroundColor = Color.Honeydew;
            dgvStatistik.DefaultCellStyle.SelectionBackColor = Color.DarkGreen;
            dgvStatistik.Location = new Point(12, 50);
            dgvStatistik.MultiSelect = false;
            dgvStatistik.Name = "dgvStatistik";
            dgvStatistik.ReadOnly = true;
            dgvStatistik.RowHeadersVisible = false;
            dgvStatistik.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvStatistik.Size = new Size(1056, 440);
            dgvStatistik.TabIndex = 0;
            dgvStatistik.CellDoubleClick += dgvStatistik_CellDoubleClick;
            // 
            // btnLiveStatistik
            // 
            btnLiveStatistik.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnLiveStatistik.BackColor = Color.LightGreen;
            btnLiveStatistik.Location = new Point(12, 502);
            btnLiveStatistik.Name = "btnLiveStatistik";
            btnLiveStatistik.Size = new Size(200, 36);
            btnLiveStatistik.TabIndex = 1;
            btnLiveStatistik.Text = "Live-Statistik öffnen";
            btnLiveStatistik.UseVisualStyleBackColor = false;
            btnLiveStatistik.Click += btnLiveStatistik_Click;
            // 
            // StatistikArchiv
            // 
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(1080, 550);
            Controls.Add(lblStatistikArchiv);
            Controls.Add(dgvStatistik);
            Controls.Add(btnLiveStatistik);
            Name = "StatistikArchiv";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Statistik-Übersicht";
            Load += StatistikArchiv_Load;
            ((ISupportInitialize)dgvStatistik).EndInit();
            ResumeLayout(false);
        }
    }
}
