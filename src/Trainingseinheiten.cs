/*
 * Lists the sessions stored in TblTrainingseinheiten, newest first, and lets the user open, print
 * or delete the selected one. Every action starts from GewaehlteId, which returns the current
 * row's Id, or 0 after a hint when no row is selected. Opening passes that Id to a Training form
 * shown as a modal dialog. Printing passes it to a second Training instance that is never shown
 * and only supplies the printed texts. After an open or a delete, FillGrid reloads the table so
 * the grid matches the database.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace TrainerApp
{
    /// <summary>Archiv 1: the sessions saved by Training (TblTrainingseinheiten), newest first, to open, print or delete.</summary>
    public class Trainingseinheiten : Form
    {
        private IContainer components;
        private Label lblTrainingseinheitenTitle;
        private DataGridView dgvTrainingseinheiten;
        private Button btnTeOeffnen;
        private Button btnTeDrucken;
        private Button btnTeLoeschen;
        private PrintDocument printDocument1;

        public Trainingseinheiten()
        {
            // The thread culture comes from the saved Language setting, "de" when that is empty,
            // and is set before InitializeComponent so the controls and later date formatting use
            // it.
            string lang = Properties.Settings.Default.Language;
            if (string.IsNullOrEmpty(lang)) lang = "de";
            CultureInfo culture = new CultureInfo(lang);
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
            InitializeComponent();
            LanguageHelper.ApplyLanguage(this);
        }

        /// <summary>
        /// Only the listed columns are bound; sorting by Datum and then Id, both descending, puts
        /// the later-added of two same-day sessions on top.
        /// </summary>
        public void FillGrid()
        {
            using (SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager))
            {
                SqlDataAdapter da = new SqlDataAdapter("SELECT Id, Datum, AW1, HT1_1, HT2_1, AbS1, Bemerkung FROM TblTrainingseinheiten ORDER BY Datum DESC, Id DESC", con);
                DataTable dt = new DataTable();
                da.Fill(dt);
                dgvTrainingseinheiten.DataSource = dt;
            }
            // The grid generates its columns when DataSource is set, so the Id column can only be
            // sized and translated after binding.
            dgvTrainingseinheiten.Columns["Id"].Width = 40;
            LanguageHelper.ApplyLanguageToDataGridView(dgvTrainingseinheiten);
        }

        private void Trainingseinheiten_Load(object sender, EventArgs e)
        {
            FillGrid();
        }

        // The Id of the selected session, or 0 after telling the user to pick one.
        private int GewaehlteId()
        {
            if (dgvTrainingseinheiten.CurrentRow == null)
            {
                LanguageHelper.ShowInfo("Msg_ZeileAuswaehlen");
                return 0;
            }
            return Convert.ToInt32(dgvTrainingseinheiten.CurrentRow.Cells["Id"].Value);
        }

        private void btnTeOeffnen_Click(object sender, EventArgs e)
        {
            int id = GewaehlteId();
            if (id == 0) return;
            // The dialog is disposed when it closes, and only then is the grid reloaded, so
            // changes saved in the dialog show up in the list.
            using (Training training = new Training())
            {
                training.Laden(id);
                training.ShowDialog(this);
            }
            FillGrid();
        }

        private void btnTeDrucken_Click(object sender, EventArgs e)
        {
            if (GewaehlteId() == 0) return;
            // The preview raises PrintPage, which reads the grid's current row again, so the row
            // checked here is the one printed.
            using (PrintPreviewDialog vorschau = new PrintPreviewDialog { Document = printDocument1, Width = 900, Height = 700 })
                vorschau.ShowDialog(this);
        }

        // Prints the selected session: date, note and every filled slot with its minutes.
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            // This Training form is never shown: it gets the session through Laden, and the page
            // is built from the texts of its controls.
            using (Training plan = new Training())
            {
                plan.Laden(GewaehlteId());
                Font titel = new Font("Microsoft Sans Serif", 16, FontStyle.Bold), text = new Font("Microsoft Sans Serif", 11);
                float x = e.MarginBounds.Left, y = e.MarginBounds.Top;
                e.Graphics.DrawString(plan.Text + " – " + Convert.ToDateTime(dgvTrainingseinheiten.CurrentRow.Cells["Datum"].Value).ToString("D"), titel, Brushes.Black, x, y);
                y += 50;
                foreach (Control gruppe in plan.Controls)
                {
                    if (!(gruppe is GroupBox)) continue;
                    e.Graphics.DrawString(gruppe.Text, titel, Brushes.DarkGreen, x, y);
                    y += 32;
                    // Each group box's children are read three at a time: the control at i is the
                    // slot text and the one at i + 1 its minutes. With 9 children, i runs 0, 3, 6;
                    // the i + 1 < Count test keeps i + 1 in range.
                    for (int i = 0; i + 1 < gruppe.Controls.Count; i += 3)
                    {
                        if (gruppe.Controls[i].Text == "") continue;
                        e.Graphics.DrawString(gruppe.Controls[i].Text, text, Brushes.Black, x + 20, y);
                        if (gruppe.Controls[i + 1].Text != "")
                            e.Graphics.DrawString(gruppe.Controls[i + 1].Text + " min", text, Brushes.Black, x + 500, y);
                        y += 24;
                    }
                    y += 10;
                }
                // The note wraps inside the rectangle from the current y down to the bottom
                // margin; HasMorePages is never set, so the output is a single page.
                e.Graphics.DrawString(Convert.ToString(dgvTrainingseinheiten.CurrentRow.Cells["Bemerkung"].Value), text, Brushes.Black,
                    new RectangleF(x, y, e.MarginBounds.Width, e.MarginBounds.Bottom - y));
            }
        }

        private void btnTeLoeschen_Click(object sender, EventArgs e)
        {
            int id = GewaehlteId();
            if (id == 0 || LanguageHelper.ShowQuestion("Msg_ZeilenLoeschen") != DialogResult.Yes) return;
            try
            {
                using (SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager))
                using (SqlCommand cmd = new SqlCommand("DELETE FROM TblTrainingseinheiten WHERE Id = @Id", con))
                {
                    con.Open();
                    cmd.Parameters.AddWithValue("@Id", id);
                    cmd.ExecuteNonQuery();
                }
                LanguageHelper.ShowInfo("Msg_DeleteSuccess");
                FillGrid();
            }
            catch (Exception ex)
            {
                // On failure the message is shown and the grid is not reloaded.
                LanguageHelper.ShowError(ex.Message);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// A double-click on a data row acts like Öffnen; header clicks have RowIndex -1 and are
        /// ignored.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            lblTrainingseinheitenTitle = new Label { Name = "lblTrainingseinheitenTitle", Text = "Trainingseinheiten" };
            dgvTrainingseinheiten = new DataGridView
            {
                Name = "dgvTrainingseinheiten", Location = new Point(12, 80), Size = new Size(860, 400),
                AllowUserToAddRows = false, ReadOnly = true, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill, BackgroundColor = Color.Honeydew,
                Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right
            };
            dgvTrainingseinheiten.DefaultCellStyle.SelectionBackColor = Color.DarkGreen;
            dgvTrainingseinheiten.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) btnTeOeffnen_Click(s, e); };
            btnTeOeffnen = new Button { Name = "btnTeOeffnen", Text = "Öffnen", Image = Properties.Resources.icons8_search_24, Location = new Point(12, 495) };
            btnTeDrucken = new Button { Name = "btnTeDrucken", Text = "Drucken", Image = Properties.Resources.Drucker1, Location = new Point(177, 495) };
            btnTeLoeschen = new Button { Name = "btnTeLoeschen", Text = "Löschen", Image = Properties.Resources.icons8_remove_24, Location = new Point(342, 495) };
            foreach (Button b in new[] { btnTeOeffnen, btnTeDrucken, btnTeLoeschen })
            {
                b.Size = new Size(150, 40);
                b.BackColor = Color.LightGreen;
                b.TextImageRelation = TextImageRelation.ImageBeforeText;
                b.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            }
            btnTeOeffnen.Click += new EventHandler(btnTeOeffnen_Click);
            btnTeDrucken.Click += new EventHandler(btnTeDrucken_Click);
            btnTeLoeschen.Click += new EventHandler(btnTeLoeschen_Click);
            printDocument1 = new PrintDocument();
            printDocument1.PrintPage += new PrintPageEventHandler(printDocument1_PrintPage);

            SuspendLayout();
            Controls.AddRange(new Control[] { dgvTrainingseinheiten, btnTeOeffnen, btnTeDrucken, btnTeLoeschen, lblTrainingseinheitenTitle });
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(884, 550);
            Name = "Trainingseinheiten";
            Text = "Trainingseinheiten";
            StartPosition = FormStartPosition.CenterScreen;
            Load += new EventHandler(Trainingseinheiten_Load);
            ResumeLayout(false);
        }
    }
}
