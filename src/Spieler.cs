/*
 * Maintains the squad table through one form. The grid lists every player by name, with stored
 * Position and Altersklasse codes replaced by localized text in the in-memory rows. Clicking a row
 * copies it into the editor, maps that text back to codes to select combo items, and keeps the
 * photo bytes in bild. Save inserts, update rewrites by Id, and delete asks first. Each write
 * opens its own connection, then clears the editor and reloads the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace TrainerApp
{
    /// <summary>
    /// The squad in TblSpieler. Position and Altersklasse are stored as the codes of PositionMap and
    /// TeamMap and shown in the program's language; Anwesend = 1 puts a player into the line-up lists.
    /// </summary>
    public class Spieler : Form
    {
        /// <summary>
        /// Used only by the adapter in FillGrid, which opens and closes a closed connection itself;
        /// the writes use their own connections.
        /// </summary>
        SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager);
        SqlDataAdapter da;
        /// <summary>
        /// Replaced on every FillGrid. It is the grid's data source, and its Position and
        /// Altersklasse columns hold display text, not codes.
        /// </summary>
        DataTable dt;
        /// <summary>
        /// Photo bytes of the player in the editor. A row click or a file pick sets them,
        /// Cleartextbox clears them, and Speichern writes them as they are, with null stored as
        /// DBNull.
        /// </summary>
        byte[] bild;

        private IContainer components;
        private Label lblSpielerId;
        private TextBox txtId;
        private Label lblSpielerName;
        private TextBox txtName;
        private Label lblSpielerVorname;
        private TextBox txtVorname;
        private Label lblSpielerTrikot;
        private TextBox txtTrikotnummer;
        private Label lblSpielerPosition;
        private ComboBox cbPosition;
        private Label lblSpielerAltersklasse;
        private ComboBox cbAltersklasse;
        private Label lblSpielerGeburtsdatum;
        private DateTimePicker dateTimePicker1;
        private CheckBox chkSpielerAnwesend;
        private PictureBox pictureBox1;
        private Button btnSpielerBild;
        private Button btnSpielerNeu;
        private Button btnSpielerSpeichern;
        private Button btnSpielerAktualisieren;
        private Button btnSpielerLoeschen;
        private Button btnSpielerDrucken;
        private DataGridView dgvSpieler;

        public Spieler()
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

        /// <summary>
        /// The combos hold SelectableItem objects, so the code is saved while the text is shown.
        /// They are filled before the grid so a row click can select an item.
        /// </summary>
        private void Spieler_Load(object sender, EventArgs e)
        {
            foreach (var p in PositionMap.GetLocalizedPositions())
                cbPosition.Items.Add(new SelectableItem { Code = p.Key, DisplayText = p.Value });
            foreach (var t in TeamMap.GetLocalizedTeams())
                cbAltersklasse.Items.Add(new SelectableItem { Code = t.Key, DisplayText = t.Value });
            FillGrid();
        }

        public void FillGrid()
        {
            da = new SqlDataAdapter("SELECT * FROM TblSpieler ORDER BY Name asc", con);
            dt = new DataTable();
            da.Fill(dt);
            // Codes are shown in the program's language; only the rows in memory change.
            foreach (DataRow row in dt.Rows)
            {
                // Null codes stay DBNull. Other codes are overwritten with display text, which is
                // why dgvSpieler_CellClick maps them back with GetCodeFromLocalized.
                if (row["Position"] != DBNull.Value)
                    row["Position"] = PositionMap.GetLocalized(row["Position"].ToString());
                if (row["Altersklasse"] != DBNull.Value)
                    row["Altersklasse"] = TeamMap.GetLocalized(row["Altersklasse"].ToString());
            }
            dgvSpieler.DataSource = dt;
            // Mono makes no column for the photo bytes; .NET makes an image column, hidden here.
            if (dgvSpieler.Columns.Contains("Bild"))
                dgvSpieler.Columns["Bild"].Visible = false;
            // Gives Id a fixed narrow width; the remaining columns share the rest under the Fill
            // autosize mode.
            dgvSpieler.Columns["Id"].Width = 40;
            LanguageHelper.ApplyLanguageToDataGridView(dgvSpieler);
        }

        /// <summary>
        /// Puts the editor into a new-player state. The Id is empty, so update and delete refuse;
        /// nothing is selected, the birth date is today, present is checked and there is no photo.
        /// </summary>
        public void Cleartextbox()
        {
            txtId.Text = "";
            txtName.Text = "";
            txtVorname.Text = "";
            txtTrikotnummer.Text = "";
            cbPosition.SelectedIndex = -1;
            cbAltersklasse.SelectedIndex = -1;
            dateTimePicker1.Value = DateTime.Today;
            chkSpielerAnwesend.Checked = true;
            pictureBox1.Image = null;
            bild = null;
        }

        private void btnSpielerNeu_Click(object sender, EventArgs e)
        {
            Cleartextbox();
        }

        /// <summary>
        /// Clears the selection, then selects each item whose Code equals code, so the last match
        /// wins. With no match, for example an unknown code, the box stays empty.
        /// </summary>
        private static void SelectCode(ComboBox box, string code)
        {
            box.SelectedIndex = -1;
            foreach (SelectableItem item in box.Items)
                if (item.Code == code)
                    box.SelectedItem = item;
        }

        private void dgvSpieler_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on a header can leave no current cell, so nothing is loaded then.
            if (dgvSpieler.CurrentCell == null) return;
            DataGridViewRow gridRow = dgvSpieler.Rows[dgvSpieler.CurrentCell.RowIndex];
            DataGridViewCellCollection cells = gridRow.Cells;

            // These cells hold the row values; Position and Altersklasse show display text and are
            // converted back to codes below before an item is selected.
            txtId.Text = cells["Id"].Value.ToString();
            txtName.Text = cells["Name"].Value.ToString();
            txtVorname.Text = cells["Vorname"].Value.ToString();
            txtTrikotnummer.Text = cells["Trikotnummer"].Value.ToString();
            SelectCode(cbPosition, PositionMap.GetCodeFromLocalized(cells["Position"].Value.ToString()));
            SelectCode(cbAltersklasse, TeamMap.GetCodeFromLocalized(cells["Altersklasse"].Value.ToString()));
            // A null birth date shows today, and saving afterwards stores today's date.
            object datum = cells["Geburtsdatum"].Value;
            dateTimePicker1.Value = datum == DBNull.Value ? DateTime.Today : Convert.ToDateTime(datum);
            // A null Anwesend counts as not present.
            chkSpielerAnwesend.Checked = cells["Anwesend"].Value != DBNull.Value && Convert.ToBoolean(cells["Anwesend"].Value);
            // The photo is read from the bound DataRowView instead of a cell, because the grid may
            // have no Bild column or may hide it.
            bild = ((DataRowView)gridRow.DataBoundItem)["Bild"] as byte[];
            // The image is decoded from a stream over the bytes, while bild keeps the raw bytes
            // for saving.
            pictureBox1.Image = bild == null ? null : Image.FromStream(new MemoryStream(bild));
        }

        private void btnSpielerBild_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "Bilder|*.jpg;*.jpeg;*.png;*.bmp;*.gif" })
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                    LoadBild(dialog.FileName);
            }
        }

        /// <summary>
        /// The whole file is read into bild first, so saving stores the file's original bytes and
        /// not a re-encoded image.
        /// </summary>
        private void LoadBild(string path)
        {
            bild = File.ReadAllBytes(path);
            pictureBox1.Image = Image.FromStream(new MemoryStream(bild));
        }

        /// <summary>Stores the fields under INSERT or UPDATE; the message key says which.</summary>
        private void Speichern(string sql, string message)
        {
            // Each field is bound as a parameter, and the same parameter set serves both
            // statements.
            try
            {
                using (SqlConnection verbindung = new SqlConnection(Properties.Settings.Default.Teammanager))
                {
                    verbindung.Open();
                    using (SqlCommand befehl = new SqlCommand(sql, verbindung))
                    {
                        // Text values are trimmed, matching the trimmed checks done before an
                        // insert.
                        befehl.Parameters.AddWithValue("@Name", txtName.Text.Trim());
                        befehl.Parameters.AddWithValue("@Vorname", txtVorname.Text.Trim());
                        befehl.Parameters.AddWithValue("@Trikotnummer", txtTrikotnummer.Text.Trim());
                        // With no selection, NULL is stored rather than an empty string; the same
                        // holds for Altersklasse.
                        befehl.Parameters.AddWithValue("@Position", (object)(cbPosition.SelectedItem as SelectableItem)?.Code ?? DBNull.Value);
                        befehl.Parameters.AddWithValue("@Altersklasse", (object)(cbAltersklasse.SelectedItem as SelectableItem)?.Code ?? DBNull.Value);
                        // Only the date part is stored; the time part is dropped.
                        befehl.Parameters.AddWithValue("@Geburtsdatum", dateTimePicker1.Value.Date);
                        befehl.Parameters.AddWithValue("@Bild", (object)bild ?? DBNull.Value);
                        // The checkbox is stored as 1 or 0.
                        befehl.Parameters.AddWithValue("@Anwesend", chkSpielerAnwesend.Checked ? 1 : 0);
                        // Added for both statements, but only the UPDATE text uses @Id.
                        befehl.Parameters.AddWithValue("@Id", txtId.Text);
                        befehl.ExecuteNonQuery();
                    }
                }
                // This runs only after a successful write: message, cleared editor, reloaded grid.
                // On an error the typed fields stay as they are.
                LanguageHelper.ShowInfo(message);
                Cleartextbox();
                FillGrid();
            }
            catch (Exception ex)
            {
                LanguageHelper.ShowError(ex.Message);
            }
        }

        private void btnSpielerSpeichern_Click(object sender, EventArgs e)
        {
            // A new player needs a name, first name, shirt number and position; age class, birth
            // date and photo may be empty. The INSERT ignores txtId, so it always adds a row.
            if (txtName.Text.Trim() == "" || txtVorname.Text.Trim() == "" || txtTrikotnummer.Text.Trim() == "" || cbPosition.SelectedItem == null)
            {
                LanguageHelper.ShowInfo("Msg_LeereFelder");
                return;
            }
            Speichern("INSERT INTO TblSpieler (Name, Vorname, Trikotnummer, Position, Altersklasse, Geburtsdatum, Bild, Anwesend) " +
                      "VALUES (@Name, @Vorname, @Trikotnummer, @Position, @Altersklasse, @Geburtsdatum, @Bild, @Anwesend)", "Msg_SaveSuccess");
        }

        private void btnSpielerAktualisieren_Click(object sender, EventArgs e)
        {
            // Update needs a selected row, meaning a non-empty Id, but skips the empty-field check
            // of the save button.
            if (string.IsNullOrEmpty(txtId.Text))
            {
                LanguageHelper.ShowInfo("Msg_ZeileAuswaehlen");
                return;
            }
            Speichern("UPDATE TblSpieler SET Name = @Name, Vorname = @Vorname, Trikotnummer = @Trikotnummer, Position = @Position, " +
                      "Altersklasse = @Altersklasse, Geburtsdatum = @Geburtsdatum, Bild = @Bild, Anwesend = @Anwesend WHERE Id = @Id", "Msg_DatenAktualisiert");
        }

        private void btnSpielerLoeschen_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtId.Text))
            {
                LanguageHelper.ShowInfo("Msg_ZeileAuswaehlen");
                return;
            }
            // Only an explicit Yes goes on to delete.
            if (LanguageHelper.ShowQuestion("Msg_ZeilenLoeschen") != DialogResult.Yes)
                return;
            try
            {
                using (SqlConnection verbindung = new SqlConnection(Properties.Settings.Default.Teammanager))
                {
                    verbindung.Open();
                    using (SqlCommand befehl = new SqlCommand("DELETE FROM TblSpieler WHERE Id = @Id", verbindung))
                    {
                        befehl.Parameters.AddWithValue("@Id", txtId.Text);
                        befehl.ExecuteNonQuery();
                    }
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

        private void btnSpielerDrucken_Click(object sender, EventArgs e)
        {
            Spielerliste liste = new Spielerliste();
            // Opens the player list window modally.
            liste.ShowDialog();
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
        /// The button text starts as the control name; the constructor calls
        /// LanguageHelper.ApplyLanguage after InitializeComponent.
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

        private static Label MakeLabel(string name, int y)
        {
            // Labels sit at x 20, 3 pixels below their input row's y so they line up with the box.
            return new Label { Name = name, Text = name, AutoSize = true, Location = new Point(20, y + 3) };
        }

        /// <summary>
        /// Editor rows are 32 pixels apart, from y 17 to 209. The grid is anchored on all four
        /// sides, so it grows with the window.
        /// </summary>
        private void InitializeComponent()
        {
            lblSpielerId = MakeLabel("lblSpielerId", 17);
            lblSpielerName = MakeLabel("lblSpielerName", 49);
            lblSpielerVorname = MakeLabel("lblSpielerVorname", 81);
            lblSpielerTrikot = MakeLabel("lblSpielerTrikot", 113);
            lblSpielerPosition = MakeLabel("lblSpielerPosition", 145);
            lblSpielerAltersklasse = MakeLabel("lblSpielerAltersklasse", 177);
            lblSpielerGeburtsdatum = MakeLabel("lblSpielerGeburtsdatum", 209);
            txtId = new TextBox { Name = "txtId", ReadOnly = true, Location = new Point(160, 17), Size = new Size(80, 22) };
            txtName = new TextBox { Name = "txtName", Location = new Point(160, 49), Size = new Size(250, 22) };
            txtVorname = new TextBox { Name = "txtVorname", Location = new Point(160, 81), Size = new Size(250, 22) };
            txtTrikotnummer = new TextBox { Name = "txtTrikotnummer", Location = new Point(160, 113), Size = new Size(80, 22) };
            cbPosition = new ComboBox { Name = "cbPosition", DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(160, 145), Size = new Size(330, 24) };
            cbAltersklasse = new ComboBox { Name = "cbAltersklasse", DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(160, 177), Size = new Size(250, 24) };
            dateTimePicker1 = new DateTimePicker { Name = "dateTimePicker1", Location = new Point(160, 209), Size = new Size(250, 22) };
            chkSpielerAnwesend = new CheckBox { Name = "chkSpielerAnwesend", Text = "chkSpielerAnwesend", Checked = true, AutoSize = true, Location = new Point(160, 243) };
            pictureBox1 = new PictureBox { Name = "pictureBox1", BorderStyle = BorderStyle.FixedSingle, SizeMode = PictureBoxSizeMode.Zoom, Location = new Point(520, 17), Size = new Size(120, 150) };
            btnSpielerBild = MakeButton("btnSpielerBild", null, 520, 175, btnSpielerBild_Click);
            btnSpielerBild.Size = new Size(120, 34);
            btnSpielerNeu = MakeButton("btnSpielerNeu", Properties.Resources.add_documents, 670, 15, btnSpielerNeu_Click);
            btnSpielerSpeichern = MakeButton("btnSpielerSpeichern", Properties.Resources.diskette, 670, 55, btnSpielerSpeichern_Click);
            btnSpielerAktualisieren = MakeButton("btnSpielerAktualisieren", Properties.Resources.icons8_refresh_24, 810, 15, btnSpielerAktualisieren_Click);
            btnSpielerLoeschen = MakeButton("btnSpielerLoeschen", Properties.Resources.icons8_remove_24, 810, 55, btnSpielerLoeschen_Click);
            btnSpielerDrucken = MakeButton("btnSpielerDrucken", Properties.Resources.Drucker1, 670, 95, btnSpielerDrucken_Click);
            dgvSpieler = new DataGridView();
            ((ISupportInitialize)(dgvSpieler)).BeginInit();
            SuspendLayout();
            // 
            // dgvSpieler
            // 
            dgvSpieler.AllowUserToAddRows = false;
            dgvSpieler.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dgvSpieler.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgvSpieler.BackgroundColor = Color.Honeydew;
            dgvSpieler.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            dgvSpieler.DefaultCellStyle.SelectionBackColor = Color.DarkGreen;
            dgvSpieler.ColumnHeadersDefaultCellStyle.Font = new Font("Microsoft Sans Serif", 7.8F);
            dgvSpieler.EnableHeadersVisualStyles = false;
            dgvSpieler.Location = new Point(20, 280);
            dgvSpieler.Name = "dgvSpieler";
            dgvSpieler.ReadOnly = true;
            dgvSpieler.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvSpieler.Size = new Size(920, 300);
            dgvSpieler.CellClick += new DataGridViewCellEventHandler(dgvSpieler_CellClick);
            // 
            // Spieler
            // 
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(960, 600);
            Controls.AddRange(new Control[] { lblSpielerId, txtId, lblSpielerName, txtName, lblSpielerVorname, txtVorname,
                lblSpielerTrikot, txtTrikotnummer, lblSpielerPosition, cbPosition, lblSpielerAltersklasse, cbAltersklasse,
                lblSpielerGeburtsdatum, dateTimePicker1, chkSpielerAnwesend, pictureBox1, btnSpielerBild, btnSpielerNeu,
                btnSpielerSpeichern, btnSpielerAktualisieren, btnSpielerLoeschen, btnSpielerDrucken, dgvSpieler });
            Name = "Spieler";
            Text = "Spieler";
            StartPosition = FormStartPosition.CenterScreen;
            Load += new EventHandler(Spieler_Load);
            ((ISupportInitialize)(dgvSpieler)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
