/*
 * Edits one training session: 28 slot boxes, exercise names and minutes in five groups, each row
 * with a button that opens the Aufwärmen catalogue in selection mode. Slots links every box to a
 * TblTrainingseinheiten column by its name minus "txt", and loading, saving and picking all work
 * through that array. Saving inserts when hidden txtId is empty and updates that Id otherwise,
 * then clears the form through btnTrNeu_Click.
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
    /// Trainingsplan 1: one session with warm-up, two main parts, final part and cool-down, each slot an
    /// exercise and its minutes, taken from the Aufwärmen catalogue and saved to TblTrainingseinheiten.
    /// </summary>
    public class Training : Form
    {
        private IContainer components;
        private Label lblTrainingTitle;
        private Label lblTrDatum;
        private Label lblTrBemerkung;
        private DateTimePicker dtpDatum;
        private TextBox txtBemerkung;
        private TextBox txtId;
        private GroupBox gbTrAufwaermen, gbTrHauptteil1, gbTrHauptteil2, gbTrAbschluss, gbTrRegeneration;
        private Button btnTrNeu;
        private Button btnTrSpeichern;

        // Filled by Aufwärmen in selection mode (Aufw_men.cs dataGridView1_CellDoubleClick).
        public TextBox txtAW1, txtAW2, txtAW3, txtAW4, txtAWZ1, txtAWZ2, txtAWZ3, txtAWZ4;
        public TextBox txtHT1_1, txtHT1_2, txtHT1_3, txtHT1_4, txtHTZeit1_1, txtHTZeit1_2, txtHTZeit1_3, txtHTZeit1_4;
        public TextBox txtHT2_1, txtHT2_2, txtHT2_3, txtHT2_4, txtHTZeit2_1, txtHTZeit2_2, txtHTZeit2_3, txtHTZeit2_4;
        public TextBox txtAbS1, txtAbSZ1, txtRegeneration, txtRegZeit;

        /// <summary>The slot boxes; each column of TblTrainingseinheiten is named like its box without "txt".</summary>
        internal TextBox[] Slots;

        public Training()
        {
            string lang = Properties.Settings.Default.Language;
            if (string.IsNullOrEmpty(lang)) lang = "de";
            CultureInfo culture = new CultureInfo(lang);
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
            InitializeComponent();
            LanguageHelper.ApplyLanguage(this);
        }

        /// <summary>Opens a saved session (Trainingseinheiten).</summary>
        internal void Laden(int id)
        {
            DataTable dt = new DataTable();
            using (SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager))
            {
                SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM TblTrainingseinheiten WHERE Id = @Id", con);
                da.SelectCommand.Parameters.AddWithValue("@Id", id);
                da.Fill(dt);
            }
            // Throws when no row has this id.
            DataRow row = dt.Rows[0];
            txtId.Text = row["Id"].ToString();
            dtpDatum.Value = Convert.ToDateTime(row["Datum"]);
            txtBemerkung.Text = Convert.ToString(row["Bemerkung"]);
            // Example: txtHTZeit1_2 reads column HTZeit1_2; a NULL column gives an empty box,
            // since Convert.ToString on DBNull.Value returns an empty string.
            foreach (TextBox t in Slots)
                t.Text = Convert.ToString(row[t.Name.Substring(3)]);
        }

        private void Auswaehlen(TextBox name, TextBox zeit, Func<Aufwärmen, RadioButton> kategorie)
        {
            // Aufwärmen writes the chosen exercise into every slot of the Training that opened it;
            // only the slot it was opened for keeps it.
            string[] vorher = Slots.Select(t => t.Text).ToArray();
            using (Aufwärmen auswahl = new Aufwärmen { IsSelectionMode = true })
            {
                // Preselects the category of the calling group before the catalogue opens.
                kategorie(auswahl).Checked = true;
                auswahl.ShowDialog(this);
            }
            // Aufwärmen ends its dialog with Hide(); Mono then leaves the owner disabled.
            Enabled = true;
            // Example: opened for txtAW2, if the dialog wrote "Rondo" and "10" into all slots,
            // every old text is restored and then txtAW2 and txtAWZ2 get "Rondo" and "10"; closing
            // without a pick leaves everything as it was.
            string n = name.Text, z = zeit.Text;
            for (int i = 0; i < Slots.Length; i++) Slots[i].Text = vorher[i];
            name.Text = n;
            zeit.Text = z;
        }

        private void btnTrNeu_Click(object sender, EventArgs e)
        {
            // An empty Id makes the next save an INSERT.
            txtId.Text = "";
            txtBemerkung.Text = "";
            dtpDatum.Value = DateTime.Today;
            foreach (TextBox t in Slots) t.Text = "";
        }

        private void btnTrSpeichern_Click(object sender, EventArgs e)
        {
            // Date and remark alone never count; at least one slot must hold non-blank text.
            if (Slots.All(t => t.Text.Trim() == ""))
            {
                LanguageHelper.ShowInfo("Msg_LeereFelder");
                return;
            }
            // Example: txtAbSZ1 gives column AbSZ1, so renaming a box renames the column it is
            // saved to.
            string[] spalten = Slots.Select(t => t.Name.Substring(3)).ToArray();
            string sql = txtId.Text == ""
                ? "INSERT INTO TblTrainingseinheiten (Datum, Bemerkung, " + string.Join(", ", spalten) + ") VALUES (@Datum, @Bemerkung, @" + string.Join(", @", spalten) + ")"
                : "UPDATE TblTrainingseinheiten SET Datum = @Datum, Bemerkung = @Bemerkung, " + string.Join(", ", spalten.Select(s => s + " = @" + s)) + " WHERE Id = @Id";
            try
            {
                using (SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager))
                using (SqlCommand cmd = new SqlCommand(sql, con))
                {
                    con.Open();
                    // Only the date part is stored; the picker's time of day is dropped.
                    cmd.Parameters.AddWithValue("@Datum", dtpDatum.Value.Date);
                    cmd.Parameters.AddWithValue("@Bemerkung", txtBemerkung.Text);
                    // Blank slots are written as NULL, others trimmed.
                    foreach (TextBox t in Slots)
                        cmd.Parameters.AddWithValue("@" + t.Name.Substring(3), t.Text.Trim() == "" ? (object)DBNull.Value : t.Text.Trim());
                    // Added for both statements; the INSERT text names no @Id, so it goes unused
                    // there.
                    cmd.Parameters.AddWithValue("@Id", txtId.Text);
                    cmd.ExecuteNonQuery();
                }
                // txtId still holds the pre-save value here, so the message tells insert from
                // update before the reset below clears it.
                LanguageHelper.ShowInfo(txtId.Text == "" ? "Msg_SaveSuccess" : "Msg_DatenAktualisiert");
                // After every save the form is cleared, so an updated session is closed too and
                // the next save inserts a new one.
                btnTrNeu_Click(sender, e);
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

        // One group of slots: a row per exercise with its minutes and a button that picks it from the catalogue.
        private GroupBox Gruppe(string name, int x, int y, TextBox[] namen, TextBox[] zeiten, Func<Aufwärmen, RadioButton> kategorie)
        {
            // Height grows 32 per row: four rows give 30 + 128 = 158, one row gives 62; rows start
            // at y = 24 + 32 × i.
            GroupBox gb = new GroupBox { Name = name, Location = new Point(x, y), Size = new Size(500, 30 + 32 * namen.Length), BackColor = Color.Honeydew };
            for (int i = 0; i < namen.Length; i++)
            {
                TextBox n = namen[i], z = zeiten[i];
                n.Location = new Point(12, 24 + 32 * i); n.Size = new Size(370, 22);
                z.Location = new Point(390, 24 + 32 * i); z.Size = new Size(50, 22);
                Button pick = new Button { Name = name + "_Pick" + (i + 1), Text = "…", Location = new Point(448, 23 + 32 * i), Size = new Size(40, 24), BackColor = Color.LightGreen };
                // n and z are declared inside the loop, so each button's handler keeps its own
                // row's pair.
                pick.Click += (s, e) => Auswaehlen(n, z, kategorie);
                gb.Controls.AddRange(new Control[] { n, z, pick });
            }
            return gb;
        }

        /// <summary>
        /// Each box's Name must be "txt" plus its column name, since loading and saving derive
        /// columns from it. Boxes are created before Gruppe runs because Gruppe positions them and
        /// adds them to its group box. Both main parts preselect radioButtonHT1 in the catalogue.
        /// </summary>
        private void InitializeComponent()
        {
            TextBox Box(string name) => new TextBox { Name = name };
            txtAW1 = Box("txtAW1"); txtAW2 = Box("txtAW2"); txtAW3 = Box("txtAW3"); txtAW4 = Box("txtAW4");
            txtAWZ1 = Box("txtAWZ1"); txtAWZ2 = Box("txtAWZ2"); txtAWZ3 = Box("txtAWZ3"); txtAWZ4 = Box("txtAWZ4");
            txtHT1_1 = Box("txtHT1_1"); txtHT1_2 = Box("txtHT1_2"); txtHT1_3 = Box("txtHT1_3"); txtHT1_4 = Box("txtHT1_4");
            txtHTZeit1_1 = Box("txtHTZeit1_1"); txtHTZeit1_2 = Box("txtHTZeit1_2"); txtHTZeit1_3 = Box("txtHTZeit1_3"); txtHTZeit1_4 = Box("txtHTZeit1_4");
            txtHT2_1 = Box("txtHT2_1"); txtHT2_2 = Box("txtHT2_2"); txtHT2_3 = Box("txtHT2_3"); txtHT2_4 = Box("txtHT2_4");
            txtHTZeit2_1 = Box("txtHTZeit2_1"); txtHTZeit2_2 = Box("txtHTZeit2_2"); txtHTZeit2_3 = Box("txtHTZeit2_3"); txtHTZeit2_4 = Box("txtHTZeit2_4");
            txtAbS1 = Box("txtAbS1"); txtAbSZ1 = Box("txtAbSZ1"); txtRegeneration = Box("txtRegeneration"); txtRegZeit = Box("txtRegZeit");
            Slots = new[] { txtAW1, txtAW2, txtAW3, txtAW4, txtAWZ1, txtAWZ2, txtAWZ3, txtAWZ4,
                txtHT1_1, txtHT1_2, txtHT1_3, txtHT1_4, txtHTZeit1_1, txtHTZeit1_2, txtHTZeit1_3, txtHTZeit1_4,
                txtHT2_1, txtHT2_2, txtHT2_3, txtHT2_4, txtHTZeit2_1, txtHTZeit2_2, txtHTZeit2_3, txtHTZeit2_4,
                txtAbS1, txtAbSZ1, txtRegeneration, txtRegZeit };

            lblTrainingTitle = new Label { Name = "lblTrainingTitle", Text = "Trainingsplan", Location = new Point(0, 0), Size = new Size(1030, 50) };
            lblTrDatum = new Label { Name = "lblTrDatum", Text = "Datum:", Location = new Point(12, 80), AutoSize = true };
            dtpDatum = new DateTimePicker { Name = "dtpDatum", Location = new Point(110, 76), Size = new Size(280, 22) };
            txtId = new TextBox { Name = "txtId", Visible = false };
            gbTrAufwaermen = Gruppe("gbTrAufwaermen", 12, 115, new[] { txtAW1, txtAW2, txtAW3, txtAW4 }, new[] { txtAWZ1, txtAWZ2, txtAWZ3, txtAWZ4 }, a => a.radioButtonAW);
            gbTrHauptteil1 = Gruppe("gbTrHauptteil1", 12, 280, new[] { txtHT1_1, txtHT1_2, txtHT1_3, txtHT1_4 }, new[] { txtHTZeit1_1, txtHTZeit1_2, txtHTZeit1_3, txtHTZeit1_4 }, a => a.radioButtonHT1);
            gbTrHauptteil2 = Gruppe("gbTrHauptteil2", 12, 445, new[] { txtHT2_1, txtHT2_2, txtHT2_3, txtHT2_4 }, new[] { txtHTZeit2_1, txtHTZeit2_2, txtHTZeit2_3, txtHTZeit2_4 }, a => a.radioButtonHT1);
            gbTrAbschluss = Gruppe("gbTrAbschluss", 525, 115, new[] { txtAbS1 }, new[] { txtAbSZ1 }, a => a.radioButtonAbsch);
            gbTrRegeneration = Gruppe("gbTrRegeneration", 525, 190, new[] { txtRegeneration }, new[] { txtRegZeit }, a => a.radioButtonRegeneration);
            gbTrAufwaermen.Text = "Aufwärmen"; gbTrHauptteil1.Text = "Hauptteil 1"; gbTrHauptteil2.Text = "Hauptteil 2";
            gbTrAbschluss.Text = "Abschluss"; gbTrRegeneration.Text = "Regeneration";
            lblTrBemerkung = new Label { Name = "lblTrBemerkung", Text = "Bemerkung:", Location = new Point(525, 275), AutoSize = true };
            txtBemerkung = new TextBox { Name = "txtBemerkung", Multiline = true, ScrollBars = ScrollBars.Vertical, Location = new Point(525, 298), Size = new Size(500, 220) };
            btnTrNeu = new Button { Name = "btnTrNeu", Text = "Neu", Image = Properties.Resources.add_documents, TextImageRelation = TextImageRelation.ImageBeforeText, BackColor = Color.LightGreen, Location = new Point(525, 540), Size = new Size(150, 40) };
            btnTrSpeichern = new Button { Name = "btnTrSpeichern", Text = "Speichern", Image = Properties.Resources.diskette, TextImageRelation = TextImageRelation.ImageBeforeText, BackColor = Color.LightGreen, Location = new Point(690, 540), Size = new Size(150, 40) };
            btnTrNeu.Click += new EventHandler(btnTrNeu_Click);
            btnTrSpeichern.Click += new EventHandler(btnTrSpeichern_Click);

            SuspendLayout();
            Controls.AddRange(new Control[] { lblTrainingTitle, lblTrDatum, dtpDatum, txtId, gbTrAufwaermen, gbTrHauptteil1, gbTrHauptteil2,
                gbTrAbschluss, gbTrRegeneration, lblTrBemerkung, txtBemerkung, btnTrNeu, btnTrSpeichern });
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(1040, 615);
            Name = "Training";
            Text = "Trainingsplan 1";
            StartPosition = FormStartPosition.CenterScreen;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
