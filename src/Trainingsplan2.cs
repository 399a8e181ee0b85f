/*
 * Edits one training plan of three exercises, each with a name, a description, eight material
 * boxes and a picture, and writes it to TblTrainingseinheiten2. Textfelder gathers the 30 text
 * controls and Spalte maps each one to its column name, so loading, clearing and saving all walk
 * the same list. txtId holds the Id of a loaded plan, or is empty for a new one, and that choice
 * decides between INSERT and UPDATE. Laden may run before the form is shown; the Load event then
 * fills every material box with the names from TblMaterialien.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace TrainerApp
{
    /// <summary>
    /// Trainingsplan 2: three exercises, each with a description, up to eight materials (from
    /// TblMaterialien) and a picture, plus the date; saved to TblTrainingseinheiten2.
    /// </summary>
    public class Trainingsplan2 : Form
    {
        private IContainer components;
        private Label lblTrainingsplan2Title, lblTp2Datum;
        private DateTimePicker dtpDatum;
        private TextBox txtId;
        private Button btnTp2Neu, btnTp2Speichern;
        // Per exercise n (1–3): txtTrainingsuebung{n}, txtBeschreibung{n}, cbMaterial{n}_1…8, pbBild{n}.
        internal TextBox[] Uebungen = new TextBox[3], Beschreibungen = new TextBox[3];
        /// <summary>
        /// Indexed [exercise, slot], both from 0. Enumerating the array goes row by row, so
        /// Textfelder lists exercise 1's eight materials first.
        /// </summary>
        internal ComboBox[,] Materialien = new ComboBox[3, 8];
        internal PictureBox[] Bilder = new PictureBox[3];

        public Trainingsplan2()
        {
            string lang = Properties.Settings.Default.Language;
            if (string.IsNullOrEmpty(lang)) lang = "de";
            CultureInfo culture = new CultureInfo(lang);
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
            InitializeComponent();
            LanguageHelper.ApplyLanguage(this);
        }

        // The text columns of TblTrainingseinheiten2 and their controls (column = control name without its prefix).
        private Control[] Textfelder => Uebungen.Concat(Beschreibungen).Concat(Materialien.Cast<Control>()).ToArray();
        /// <summary>
        /// Strips the control prefix to get the column name: "cbMaterial2_5" minus two characters
        /// gives "Material2_5", and "txtBeschreibung1" minus three gives "Beschreibung1".
        /// </summary>
        private static string Spalte(Control c) => c.Name.Substring(c is ComboBox ? 2 : 3);

        private void Trainingsplan2_Load(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            using (SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager))
                new SqlDataAdapter("SELECT Material FROM TblMaterialien ORDER BY Material", con).Fill(dt);
            // Each of the 24 boxes gets every material name, sorted by name.
            foreach (ComboBox cb in Materialien)
                foreach (DataRow r in dt.Rows) cb.Items.Add(Convert.ToString(r[0]));
        }

        /// <summary>Opens a saved plan (Trainingseinheiten2).</summary>
        internal void Laden(int id)
        {
            DataTable dt = new DataTable();
            using (SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager))
            {
                SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM TblTrainingseinheiten2 WHERE Id = @Id", con);
                da.SelectCommand.Parameters.AddWithValue("@Id", id);
                da.Fill(dt);
            }
            DataRow row = dt.Rows[0];
            txtId.Text = row["Id"].ToString();
            dtpDatum.Value = Convert.ToDateTime(row["Datum"]);
            // Convert.ToString turns a DBNull column into "", so unused slots load as blank text.
            foreach (Control c in Textfelder) c.Text = Convert.ToString(row[Spalte(c)]);
            // A picture column holding DBNull is not a byte[], so that PictureBox is cleared.
            for (int i = 0; i < 3; i++)
                Bilder[i].Image = row["Bild" + (i + 1)] is byte[] b ? Image.FromStream(new MemoryStream(b)) : null;
        }

        private void BildLaden(PictureBox pb)
        {
            using (OpenFileDialog ofd = new OpenFileDialog { Filter = "Bilder|*.png;*.jpg;*.jpeg;*.bmp;*.gif" })
                if (ofd.ShowDialog(this) == DialogResult.OK)
                    pb.Image = Image.FromFile(ofd.FileName);
        }

        private void btnTp2Neu_Click(object sender, EventArgs e)
        {
            txtId.Text = "";
            dtpDatum.Value = DateTime.Today;
            foreach (Control c in Textfelder) c.Text = "";
            foreach (ComboBox cb in Materialien) cb.SelectedIndex = -1;
            foreach (PictureBox pb in Bilder) pb.Image = null;
        }

        private void btnTp2Speichern_Click(object sender, EventArgs e)
        {
            // Saving needs at least one non-blank exercise name; descriptions, materials and
            // pictures may all be empty.
            if (Uebungen.All(t => t.Text.Trim() == ""))
            {
                LanguageHelper.ShowInfo("Msg_LeereFelder");
                return;
            }
            string[] spalten = Textfelder.Select(Spalte).Concat(new[] { "Bild1", "Bild2", "Bild3" }).ToArray();
            // The 30 text columns plus Bild1 to Bild3 give 33 names. With an empty txtId the
            // statement is "INSERT INTO TblTrainingseinheiten2 (Datum, Trainingsuebung1, …, Bild3)
            // VALUES (@Datum, @Trainingsuebung1, …, @Bild3)". Otherwise it is "UPDATE … SET Datum
            // = @Datum, Trainingsuebung1 = @Trainingsuebung1, … WHERE Id = @Id".
            string sql = txtId.Text == ""
                ? "INSERT INTO TblTrainingseinheiten2 (Datum, " + string.Join(", ", spalten) + ") VALUES (@Datum, @" + string.Join(", @", spalten) + ")"
                : "UPDATE TblTrainingseinheiten2 SET Datum = @Datum, " + string.Join(", ", spalten.Select(s => s + " = @" + s)) + " WHERE Id = @Id";
            try
            {
                using (SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager))
                using (SqlCommand cmd = new SqlCommand(sql, con))
                {
                    con.Open();
                    cmd.Parameters.AddWithValue("@Datum", dtpDatum.Value.Date);
                    foreach (Control c in Textfelder) cmd.Parameters.AddWithValue("@" + Spalte(c), c.Text.Trim());
                    for (int i = 0; i < 3; i++)
                    {
                        object bild = DBNull.Value;
                        if (Bilder[i].Image != null)
                            using (MemoryStream ms = new MemoryStream())
                            {
                                // Each picture is re-encoded as PNG whatever file format it was
                                // loaded from; an empty box stores DBNull.
                                Bilder[i].Image.Save(ms, ImageFormat.Png);
                                bild = ms.ToArray();
                            }
                        cmd.Parameters.AddWithValue("@Bild" + (i + 1), bild);
                    }
                    // @Id is added in both cases, but only the UPDATE text refers to it.
                    cmd.Parameters.AddWithValue("@Id", txtId.Text);
                    cmd.ExecuteNonQuery();
                }
                // txtId is read before btnTp2Neu_Click empties it, so the message still tells an
                // insert from an update.
                LanguageHelper.ShowInfo(txtId.Text == "" ? "Msg_SaveSuccess" : "Msg_DatenAktualisiert");
                btnTp2Neu_Click(sender, e);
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
        /// Places the three exercise boxes side by side at x = 12, 357 and 702. Material box m sits
        /// in a two-column grid: for m = 5, x = 10 and y = 186 + 28 * 2 = 242. Each picture
        /// button's lambda captures the PictureBox of its own group.
        /// </summary>
        private void InitializeComponent()
        {
            SuspendLayout();
            lblTrainingsplan2Title = new Label { Name = "lblTrainingsplan2Title", Text = "Trainingsplan 2" };
            lblTp2Datum = new Label { Name = "lblTp2Datum", Text = "Datum:", Location = new Point(12, 80), AutoSize = true };
            dtpDatum = new DateTimePicker { Name = "dtpDatum", Location = new Point(110, 76), Size = new Size(280, 22) };
            txtId = new TextBox { Name = "txtId", Visible = false };
            Controls.AddRange(new Control[] { lblTp2Datum, dtpDatum, txtId });
            for (int n = 1; n <= 3; n++)
            {
                GroupBox gb = new GroupBox { Name = "gbTp2Uebung" + n, Text = "Übung " + n, Location = new Point(12 + 345 * (n - 1), 110), Size = new Size(335, 590), BackColor = Color.Honeydew };
                TextBox uebung = Uebungen[n - 1] = new TextBox { Name = "txtTrainingsuebung" + n, Location = new Point(10, 42), Size = new Size(315, 22) };
                TextBox beschreibung = Beschreibungen[n - 1] = new TextBox { Name = "txtBeschreibung" + n, Location = new Point(10, 90), Size = new Size(315, 70), Multiline = true, ScrollBars = ScrollBars.Vertical };
                gb.Controls.AddRange(new Control[] { uebung, beschreibung,
                    new Label { Name = "lblTp2Uebung", Text = "Bezeichnung:", Location = new Point(10, 22), AutoSize = true },
                    new Label { Name = "lblTp2Beschreibung", Text = "Beschreibung:", Location = new Point(10, 70), AutoSize = true },
                    new Label { Name = "lblTp2Material", Text = "Material:", Location = new Point(10, 166), AutoSize = true } });
                for (int m = 1; m <= 8; m++)
                    gb.Controls.Add(Materialien[n - 1, m - 1] = new ComboBox { Name = "cbMaterial" + n + "_" + m, Location = new Point(10 + 160 * ((m - 1) % 2), 186 + 28 * ((m - 1) / 2)), Size = new Size(155, 22) });
                PictureBox pb = Bilder[n - 1] = new PictureBox { Name = "pbBild" + n, Location = new Point(10, 302), Size = new Size(315, 230), SizeMode = PictureBoxSizeMode.Zoom, BorderStyle = BorderStyle.FixedSingle, BackColor = Color.White };
                Button bild = new Button { Name = "btnTp2Bild", Text = "Bild laden", Location = new Point(10, 542), Size = new Size(150, 36), BackColor = Color.LightGreen };
                bild.Click += (s, e) => BildLaden(pb);
                gb.Controls.AddRange(new Control[] { pb, bild });
                Controls.Add(gb);
            }
            btnTp2Neu = new Button { Name = "btnTp2Neu", Text = "Neu", Image = Properties.Resources.add_documents, Location = new Point(420, 70) };
            btnTp2Speichern = new Button { Name = "btnTp2Speichern", Text = "Speichern", Image = Properties.Resources.diskette, Location = new Point(580, 70) };
            foreach (Button b in new[] { btnTp2Neu, btnTp2Speichern })
            {
                b.Size = new Size(150, 36);
                b.BackColor = Color.LightGreen;
                b.TextImageRelation = TextImageRelation.ImageBeforeText;
            }
            btnTp2Neu.Click += new EventHandler(btnTp2Neu_Click);
            btnTp2Speichern.Click += new EventHandler(btnTp2Speichern_Click);
            Controls.AddRange(new Control[] { btnTp2Neu, btnTp2Speichern, lblTrainingsplan2Title });
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(1060, 712);
            Name = "Trainingsplan2";
            Text = "Trainingsplan 2";
            StartPosition = FormStartPosition.CenterScreen;
            Load += new EventHandler(Trainingsplan2_Load);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
