/*
 * Shows goals summed per name from TblTore, most first and ties by name, for one season or for
 * all. On load the season box gets a localized all-seasons entry and then the seasons from
 * TblSaison, newest first; selecting index 0 raises SelectedIndexChanged, which runs FillGrid.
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
    /// The scorers list: goals per player from TblTore, highest first, for the chosen season
    /// (the first entry of the season box stands for all seasons).
    /// </summary>
    public class Torliste : Form
    {
        /// <summary>
        /// Shared by both queries; SqlDataAdapter.Fill opens and closes it when it is closed.
        /// </summary>
        SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager);
        DataTable dt;

        private IContainer components;
        private Label lblTorlisteSaison;
        private ComboBox cbSaison;
        private DataGridView dgvTorliste;

        public Torliste()
        {
            // The culture is set on the current thread before the controls are built and
            // translated; an empty setting falls back to "de".
            string lang = Properties.Settings.Default.Language;
            if (string.IsNullOrEmpty(lang))
                lang = "de";
            CultureInfo culture = new CultureInfo(lang);
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
            InitializeComponent();
            LanguageHelper.ApplyLanguage(this);
        }

        private void Torliste_Load(object sender, EventArgs e)
        {
            try
            {
                cbSaison.Items.Add(LanguageHelper.GetString("Torliste_AlleSaisons"));
                DataTable saisons = new DataTable();
                new SqlDataAdapter("Select Saison from TblSaison order by Saison desc", con).Fill(saisons);
                foreach (DataRow row in saisons.Rows)
                    cbSaison.Items.Add(row["Saison"].ToString());
                // Triggers the first FillGrid; an exception thrown there during load is caught and
                // shown below.
                cbSaison.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                LanguageHelper.ShowError(ex.Message);
            }
        }

        public void FillGrid()
        {
            SqlDataAdapter da = new SqlDataAdapter("SELECT Name, SUM(Tor) AS Tore FROM TblTore WHERE Saison LIKE @Saison GROUP BY Name ORDER BY Tore desc, Name asc", con);
            // Index 0 or no selection passes "%", which LIKE matches against every non-null
            // Saison, so rows whose Saison is NULL never appear; any other entry passes the season
            // text itself.
            da.SelectCommand.Parameters.AddWithValue("@Saison", cbSaison.SelectedIndex <= 0 ? "%" : cbSaison.Text);
            dt = new DataTable();
            da.Fill(dt);
            // A fresh table replaces the previous source on every call.
            dgvTorliste.DataSource = dt;
            LanguageHelper.ApplyLanguageToDataGridView(dgvTorliste);
        }

        private void cbSaison_SelectedIndexChanged(object sender, EventArgs e)
        {
            FillGrid();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            lblTorlisteSaison = new Label();
            cbSaison = new ComboBox();
            dgvTorliste = new DataGridView();
            ((ISupportInitialize)(dgvTorliste)).BeginInit();
            SuspendLayout();
            // 
            // lblTorlisteSaison
            // 
            lblTorlisteSaison.AutoSize = true;
            lblTorlisteSaison.Location = new Point(20, 20);
            lblTorlisteSaison.Name = "lblTorlisteSaison";
            lblTorlisteSaison.Text = "Saison";
            // 
            // cbSaison
            // 
            cbSaison.DropDownStyle = ComboBoxStyle.DropDownList;
            cbSaison.Location = new Point(120, 17);
            cbSaison.Name = "cbSaison";
            cbSaison.Size = new Size(220, 24);
            cbSaison.SelectedIndexChanged += new EventHandler(cbSaison_SelectedIndexChanged);
            // 
            // dgvTorliste
            // 
            dgvTorliste.AllowUserToAddRows = false;
            dgvTorliste.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dgvTorliste.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgvTorliste.BackgroundColor = Color.Honeydew;
            dgvTorliste.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            dgvTorliste.DefaultCellStyle.SelectionBackColor = Color.DarkGreen;
            dgvTorliste.EnableHeadersVisualStyles = false;
            dgvTorliste.Location = new Point(20, 55);
            dgvTorliste.Name = "dgvTorliste";
            dgvTorliste.ReadOnly = true;
            dgvTorliste.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvTorliste.Size = new Size(460, 390);
            // 
            // Torliste
            // 
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(500, 465);
            Controls.Add(lblTorlisteSaison);
            Controls.Add(cbSaison);
            Controls.Add(dgvTorliste);
            Name = "Torliste";
            Text = "Torliste";
            StartPosition = FormStartPosition.CenterScreen;
            Load += new EventHandler(Torliste_Load);
            ((ISupportInitialize)(dgvTorliste)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
