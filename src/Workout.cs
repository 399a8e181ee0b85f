/*
 * Keeps the TblWorkout list. The grid loads all rows sorted by name, and clicking a row copies it
 * into a hidden Id box and three text fields. Save inserts and Update changes the selected Id,
 * both through Schreiben, which checks the name, binds all four parameters and then clears the
 * fields and reloads the grid on success. Delete needs a selected row and a Yes answer. Neu only
 * empties the fields, and the next Save then inserts a new row.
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
    /// <summary>The workout list (TblWorkout: Name, Beschreibung, Dauer in minutes).</summary>
    public class Workout : Form
    {
        private IContainer components;
        private Label lblWorkoutTitle, lblWoName, lblWoBeschreibung, lblWoDauer;
        private TextBox txtId, txtWoName, txtWoBeschreibung, txtWoDauer;
        private Button btnWoNeu, btnWoSpeichern, btnWoAktualisieren, btnWoLoeschen;
        private DataGridView dgvWorkout;

        public Workout()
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
                SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM TblWorkout ORDER BY Name asc", con);
                DataTable dt = new DataTable();
                da.Fill(dt);
                dgvWorkout.DataSource = dt;
            }
            // Column 0 is the first column that SELECT * returns. It exists only after the
            // DataSource is set.
            dgvWorkout.Columns[0].Width = 40;
            LanguageHelper.ApplyLanguageToDataGridView(dgvWorkout);
        }

        private void Workout_Load(object sender, EventArgs e)
        {
            FillGrid();
        }

        public void Cleartextbox()
        {
            // The chained assignment sets all four boxes, including the hidden Id, to "". Without
            // an Id, Update and Delete refuse to run.
            txtId.Text = txtWoName.Text = txtWoBeschreibung.Text = txtWoDauer.Text = "";
        }

        private void dgvWorkout_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks give RowIndex -1 and are ignored.
            if (e.RowIndex < 0) return;
            DataGridViewRow row = dgvWorkout.Rows[e.RowIndex];
            // Cells are read by position, assuming that SELECT * returns Id, Name, Beschreibung
            // and Dauer in that order. A different column order in the table would put values into
            // the wrong boxes.
            txtId.Text = Convert.ToString(row.Cells[0].Value);
            txtWoName.Text = Convert.ToString(row.Cells[1].Value);
            txtWoBeschreibung.Text = Convert.ToString(row.Cells[2].Value);
            txtWoDauer.Text = Convert.ToString(row.Cells[3].Value);
        }

        // INSERT for a new workout, UPDATE for the selected one; both need a name.
        private void Schreiben(string sql, string meldung)
        {
            // Insert and update share this check, and a name of only spaces is refused.
            if (txtWoName.Text.Trim() == "")
            {
                LanguageHelper.ShowInfo("Msg_LeereFelder");
                return;
            }
            try
            {
                using (SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager))
                using (SqlCommand cmd = new SqlCommand(sql, con))
                {
                    con.Open();
                    // The name is trimmed, but the description is passed as typed, so its spacing
                    // and line breaks are kept.
                    cmd.Parameters.AddWithValue("@Name", txtWoName.Text.Trim());
                    cmd.Parameters.AddWithValue("@Beschreibung", txtWoBeschreibung.Text);
                    // An empty duration becomes NULL instead of an empty string. Other input is
                    // sent as text for the database to convert; if the column is numeric, an entry
                    // like "abc" fails in ExecuteNonQuery and is shown by the catch.
                    cmd.Parameters.AddWithValue("@Dauer", txtWoDauer.Text.Trim() == "" ? (object)DBNull.Value : txtWoDauer.Text.Trim());
                    cmd.Parameters.AddWithValue("@Id", txtId.Text);
                    cmd.ExecuteNonQuery();
                }
                LanguageHelper.ShowInfo(meldung);
                // The fields are cleared and the grid reloaded only after success. A failure
                // leaves the input in place for correction.
                Cleartextbox();
                FillGrid();
            }
            catch (Exception ex)
            {
                LanguageHelper.ShowError(ex.Message);
            }
        }

        private void btnWoSpeichern_Click(object sender, EventArgs e)
        {
            Schreiben("INSERT INTO TblWorkout (Name, Beschreibung, Dauer) VALUES (@Name, @Beschreibung, @Dauer)", "Msg_SaveSuccess");
        }

        private void btnWoAktualisieren_Click(object sender, EventArgs e)
        {
            // This check sits here rather than in Schreiben because an insert needs no selected
            // row.
            if (txtId.Text == "")
            {
                LanguageHelper.ShowInfo("Msg_ZeileAuswaehlen");
                return;
            }
            Schreiben("UPDATE TblWorkout SET Name = @Name, Beschreibung = @Beschreibung, Dauer = @Dauer WHERE Id = @Id", "Msg_DatenAktualisiert");
        }

        private void btnWoLoeschen_Click(object sender, EventArgs e)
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
                using (SqlCommand cmd = new SqlCommand("DELETE FROM TblWorkout WHERE Id = @Id", con))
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

        private void InitializeComponent()
        {
            lblWorkoutTitle = new Label { Name = "lblWorkoutTitle", Text = "Workout" };
            lblWoName = new Label { Name = "lblWoName", Text = "Name:", Location = new Point(12, 83), AutoSize = true };
            lblWoDauer = new Label { Name = "lblWoDauer", Text = "Dauer (Min.):", Location = new Point(12, 115), AutoSize = true };
            lblWoBeschreibung = new Label { Name = "lblWoBeschreibung", Text = "Beschreibung:", Location = new Point(12, 147), AutoSize = true };
            txtId = new TextBox { Name = "txtId", Visible = false };
            txtWoName = new TextBox { Name = "txtWoName", Location = new Point(130, 80), Size = new Size(300, 22) };
            txtWoDauer = new TextBox { Name = "txtWoDauer", Location = new Point(130, 112), Size = new Size(60, 22) };
            txtWoBeschreibung = new TextBox { Name = "txtWoBeschreibung", Location = new Point(130, 144), Size = new Size(300, 110), Multiline = true, ScrollBars = ScrollBars.Vertical };
            btnWoNeu = new Button { Name = "btnWoNeu", Text = "Neu", Image = Properties.Resources.add_documents, Location = new Point(460, 80) };
            btnWoSpeichern = new Button { Name = "btnWoSpeichern", Text = "Speichern", Image = Properties.Resources.diskette, Location = new Point(615, 80) };
            btnWoAktualisieren = new Button { Name = "btnWoAktualisieren", Text = "Aktualisieren", Image = Properties.Resources.icons8_refresh_24, Location = new Point(460, 130) };
            btnWoLoeschen = new Button { Name = "btnWoLoeschen", Text = "Löschen", Image = Properties.Resources.icons8_remove_24, Location = new Point(615, 130) };
            foreach (Button b in new[] { btnWoNeu, btnWoSpeichern, btnWoAktualisieren, btnWoLoeschen })
            {
                b.Size = new Size(145, 40);
                b.BackColor = Color.LightGreen;
                b.TextImageRelation = TextImageRelation.ImageBeforeText;
            }
            btnWoNeu.Click += (s, e) => Cleartextbox();
            btnWoSpeichern.Click += new EventHandler(btnWoSpeichern_Click);
            btnWoAktualisieren.Click += new EventHandler(btnWoAktualisieren_Click);
            btnWoLoeschen.Click += new EventHandler(btnWoLoeschen_Click);
            dgvWorkout = new DataGridView
            {
                Name = "dgvWorkout", Location = new Point(12, 270), Size = new Size(750, 280),
                AllowUserToAddRows = false, ReadOnly = true, SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill, BackgroundColor = Color.Honeydew
            };
            dgvWorkout.DefaultCellStyle.SelectionBackColor = Color.DarkGreen;
            dgvWorkout.CellClick += new DataGridViewCellEventHandler(dgvWorkout_CellClick);

            SuspendLayout();
            Controls.AddRange(new Control[] { lblWoName, lblWoDauer, lblWoBeschreibung, txtId, txtWoName, txtWoDauer, txtWoBeschreibung,
                btnWoNeu, btnWoSpeichern, btnWoAktualisieren, btnWoLoeschen, dgvWorkout, lblWorkoutTitle });
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(774, 565);
            Name = "Workout";
            Text = "Workout";
            StartPosition = FormStartPosition.CenterScreen;
            Load += new EventHandler(Workout_Load);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
