/*
 * Lists the plans stored in TblTrainingseinheiten2, newest first, with their date and three
 * exercise names. GewaehlteId returns the current row's Id, or 0 after a hint when no row is
 * selected. Öffnen passes that Id to a Trainingsplan2 dialog, and Löschen removes the row after a
 * Yes; both then reload the grid.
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
    /// <summary>Archiv 2: the plans saved by Trainingsplan2 (TblTrainingseinheiten2), newest first, to open or delete.</summary>
    public class Trainingseinheiten2 : Form
    {
        private IContainer components;
        private Label lblTrainingseinheiten2Title;
        private DataGridView dgvTrainingseinheiten2;
        private Button btnTe2Oeffnen, btnTe2Loeschen;

        public Trainingseinheiten2()
        {
            string lang = Properties.Settings.Default.Language;
            if (string.IsNullOrEmpty(lang)) lang = "de";
            CultureInfo culture = new CultureInfo(lang);
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
            InitializeComponent();
            LanguageHelper.ApplyLanguage(this);
        }

        public void FillGrid()
        {
            using (SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager))
            {
                SqlDataAdapter da = new SqlDataAdapter("SELECT Id, Datum, Trainingsuebung1, Trainingsuebung2, Trainingsuebung3 FROM TblTrainingseinheiten2 ORDER BY Datum DESC, Id DESC", con);
                DataTable dt = new DataTable();
                da.Fill(dt);
                dgvTrainingseinheiten2.DataSource = dt;
            }
            // The grid creates its columns when the table is bound, so the Id width and the
            // translated headers can only be set after the DataSource assignment.
            dgvTrainingseinheiten2.Columns["Id"].Width = 40;
            LanguageHelper.ApplyLanguageToDataGridView(dgvTrainingseinheiten2);
        }

        private void Trainingseinheiten2_Load(object sender, EventArgs e)
        {
            FillGrid();
        }

        private int GewaehlteId()
        {
            if (dgvTrainingseinheiten2.CurrentRow == null)
            {
                LanguageHelper.ShowInfo("Msg_ZeileAuswaehlen");
                return 0;
            }
            return Convert.ToInt32(dgvTrainingseinheiten2.CurrentRow.Cells["Id"].Value);
        }

        private void btnTe2Oeffnen_Click(object sender, EventArgs e)
        {
            int id = GewaehlteId();
            if (id == 0) return;
            // Laden runs before ShowDialog, so the dialog opens with the plan already loaded; the
            // grid is reloaded after the dialog closes because the plan can be saved there.
            using (Trainingsplan2 plan = new Trainingsplan2())
            {
                plan.Laden(id);
                plan.ShowDialog(this);
            }
            FillGrid();
        }

        private void btnTe2Loeschen_Click(object sender, EventArgs e)
        {
            int id = GewaehlteId();
            // Returns without deleting when no row is selected or the answer is anything but Yes.
            if (id == 0 || LanguageHelper.ShowQuestion("Msg_ZeilenLoeschen") != DialogResult.Yes) return;
            try
            {
                using (SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager))
                using (SqlCommand cmd = new SqlCommand("DELETE FROM TblTrainingseinheiten2 WHERE Id = @Id", con))
                {
                    con.Open();
                    cmd.Parameters.AddWithValue("@Id", id);
                    cmd.ExecuteNonQuery();
                }
                LanguageHelper.ShowInfo("Msg_DeleteSuccess");
                // The grid is refilled only after a successful delete; on an exception the message
                // is shown and the list stays as it was.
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
        /// A double-click on a data row (RowIndex 0 or more) runs the Öffnen handler; header clicks
        /// give -1 and are ignored.
        /// </summary>
        private void InitializeComponent()
        {
            lblTrainingseinheiten2Title = new Label { Name = "lblTrainingseinheiten2Title", Text = "Trainingseinheiten 2" };
            dgvTrainingseinheiten2 = new DataGridView
            {
                Name = "dgvTrainingseinheiten2", Location = new Point(12, 80), Size = new Size(860, 400),
                AllowUserToAddRows = false, ReadOnly = true, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill, BackgroundColor = Color.Honeydew,
                Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right
            };
            dgvTrainingseinheiten2.DefaultCellStyle.SelectionBackColor = Color.DarkGreen;
            dgvTrainingseinheiten2.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) btnTe2Oeffnen_Click(s, e); };
            btnTe2Oeffnen = new Button { Name = "btnTe2Oeffnen", Text = "Öffnen", Image = Properties.Resources.icons8_search_24, Location = new Point(12, 495) };
            btnTe2Loeschen = new Button { Name = "btnTe2Loeschen", Text = "Löschen", Image = Properties.Resources.icons8_remove_24, Location = new Point(177, 495) };
            foreach (Button b in new[] { btnTe2Oeffnen, btnTe2Loeschen })
            {
                b.Size = new Size(150, 40);
                b.BackColor = Color.LightGreen;
                b.TextImageRelation = TextImageRelation.ImageBeforeText;
                b.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            }
            btnTe2Oeffnen.Click += new EventHandler(btnTe2Oeffnen_Click);
            btnTe2Loeschen.Click += new EventHandler(btnTe2Loeschen_Click);

            SuspendLayout();
            Controls.AddRange(new Control[] { dgvTrainingseinheiten2, btnTe2Oeffnen, btnTe2Loeschen, lblTrainingseinheiten2Title });
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(884, 550);
            Name = "Trainingseinheiten2";
            Text = "Trainingseinheiten 2";
            StartPosition = FormStartPosition.CenterScreen;
            Load += new EventHandler(Trainingseinheiten2_Load);
            ResumeLayout(false);
        }
    }
}
