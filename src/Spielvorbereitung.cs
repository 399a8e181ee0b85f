/*
 * Builds the match-preparation window in code and writes the entered preparation back into the
 * match row. InitializeComponent lays out the match data, the opponent data, 23 numbered line-up
 * labels and seven text areas. The system list is reloaded from TblSpielsystem each time it drops
 * down. The save button updates the TblSpiele row whose Id is shown in txtIdSpiel. The culture is
 * set before the controls are built, and LanguageHelper.ApplyLanguage runs afterwards, once the
 * controls exist; the layout code gives captions, group boxes and the save button no text of their
 * own.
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
    /// Match preparation. Spiele fills the match, the line-up labels and (for an existing one) the
    /// texts; the preparation is kept in the match's own TblSpiele row, and Spielvorbereitung_Nr
    /// tells Spiele that one exists.
    /// </summary>
    public class Spielvorbereitung : Form
    {
        private IContainer components;
        public DatePicker dateTimePicker1;
        /// <summary>
        /// txtIdSpiel is read-only. Its text is the only key the save uses to find the row to
        /// update.
        /// </summary>
        public TextBox txtIdSpiel, txtGegner, txtOrt, txtTabellenPlatz, txtPunkte, txtTorVerh;
        public TextBox textBoxML1, textBoxML2, textBoxML3, textBoxML4, textBoxML5, textBoxML6, textBoxML7;
        public ComboBox cbSystem;
        /// <summary>
        /// The eleven starters, numbered 1 to 11 in the order they are declared here.
        /// </summary>
        public Label lblTW, lblAVL, lblINVL, lblINVR, lblAVR, lblASL, lblMTFL, lblMTFR, lblASR, lblSTL, lblSTR;
        /// <summary>
        /// The bench, numbered 12 to 23.
        /// </summary>
        public Label lblERS12, lblERS13, lblERS14, lblERS15, lblERS16, lblERS17, lblERS18, lblERS19, lblERS20, lblERS21, lblERS22, lblERS23;
        private GroupBox gbVorbSpiel, gbVorbGegner, gbVorbAufstellung;
        private Button btnVorbSpeichern;

        /// <summary>
        /// An empty Language setting falls back to German. Both thread cultures are set before
        /// InitializeComponent, so the whole build runs under the chosen language.
        /// </summary>
        public Spielvorbereitung()
        {
            string lang = Properties.Settings.Default.Language;
            if (string.IsNullOrEmpty(lang)) lang = "de";
            CultureInfo culture = new CultureInfo(lang);
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
            InitializeComponent();
            LanguageHelper.ApplyLanguage(this);
        }

        /// <summary>
        /// The list is rebuilt on each drop-down, so Items is cleared first to avoid listing every
        /// system twice. SqlDataAdapter.Fill opens and closes the connection itself.
        /// </summary>
        private void cbSystem_DropDown(object sender, EventArgs e)
        {
            // Rebuilt on every drop-down, so systems added under Settings appear at once.
            cbSystem.Items.Clear();
            using (SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager))
            {
                SqlDataAdapter da = new SqlDataAdapter("SELECT System FROM TblSpielsystem ORDER BY System asc", con);
                DataTable dt = new DataTable();
                da.Fill(dt);
                foreach (DataRow dr in dt.Rows)
                    cbSystem.Items.Add(dr["System"].ToString());
            }
        }

        /// <summary>
        /// The three short opponent fields are trimmed, but the seven text areas are saved
        /// unchanged so their line breaks are kept. The Id is written twice: once in the WHERE
        /// clause and once into Spielvorbereitung_Nr. The text areas map to these columns: ML1
        /// Zielsetzung, ML2 TaktikMB, ML3 TaktikGB, ML4 Aussprache, ML5 Sonstige, ML6 Stärken, ML7
        /// Schwächen. The number of affected rows is not checked, so the success message appears
        /// even if no row has that Id. Any exception is shown with its message and is not passed
        /// on.
        /// </summary>
        private void btnVorbSpeichern_Click(object sender, EventArgs e)
        {
            try
            {
                using (SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager))
                using (SqlCommand cmd = new SqlCommand(@"UPDATE TblSpiele SET TabellenPlatz=@TabellenPlatz, PunkteGegner=@PunkteGegner,
                    Torverhältnis=@Torverhaeltnis, Zielsetzung=@Zielsetzung, TaktikMB=@TaktikMB, TaktikGB=@TaktikGB, Aussprache=@Aussprache,
                    Sonstige=@Sonstige, Stärken=@Staerken, Schwächen=@Schwaechen, SystemGegner=@SystemGegner, Spielvorbereitung_Nr=@Id
                    WHERE Id=@Id", con))
                {
                    cmd.Parameters.AddWithValue("@TabellenPlatz", txtTabellenPlatz.Text.Trim());
                    cmd.Parameters.AddWithValue("@PunkteGegner", txtPunkte.Text.Trim());
                    cmd.Parameters.AddWithValue("@Torverhaeltnis", txtTorVerh.Text.Trim());
                    cmd.Parameters.AddWithValue("@Zielsetzung", textBoxML1.Text);
                    cmd.Parameters.AddWithValue("@TaktikMB", textBoxML2.Text);
                    cmd.Parameters.AddWithValue("@TaktikGB", textBoxML3.Text);
                    cmd.Parameters.AddWithValue("@Aussprache", textBoxML4.Text);
                    cmd.Parameters.AddWithValue("@Sonstige", textBoxML5.Text);
                    cmd.Parameters.AddWithValue("@Staerken", textBoxML6.Text);
                    cmd.Parameters.AddWithValue("@Schwaechen", textBoxML7.Text);
                    cmd.Parameters.AddWithValue("@SystemGegner", cbSystem.Text);
                    cmd.Parameters.AddWithValue("@Id", txtIdSpiel.Text);
                    con.Open();
                    cmd.ExecuteNonQuery();
                }
                LanguageHelper.ShowInfo("Msg_SaveSuccess");
            }
            catch (Exception ex)
            {
                LanguageHelper.ShowError("Msg_FehlerBeimSpeichern", ex.Message);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The label sits 3 px lower than the control next to it so the texts line up. It gets only
        /// a Name, which LanguageHelper uses to give it its text.
        /// </summary>
        private Label Caption(Control parent, string name, int x, int y, int width = 120)
        {
            Label l = new Label { Name = name, Location = new Point(x, y + 3), Size = new Size(width, 20) };
            parent.Controls.Add(l);
            return l;
        }

        /// <summary>
        /// Any height above the default 22 turns the box into a multiline area with a vertical
        /// scroll bar. For example, height 120 makes a topic area, and the default gives a
        /// single-line box.
        /// </summary>
        private TextBox Box(Control parent, string name, int x, int y, int width, int height = 22)
        {
            TextBox t = new TextBox { Name = name, Location = new Point(x, y), Size = new Size(width, height), Multiline = height > 22 };
            if (t.Multiline) t.ScrollBars = ScrollBars.Vertical;
            parent.Controls.Add(t);
            return t;
        }

        /// <summary>
        /// Adds two labels: a right-aligned number label and, 32 px to its right, the bordered name
        /// label. Only the name label is returned. For example, Player("lblTW", 1, 5, 45) places
        /// "1." at (5,45) and the name label at (37,45).
        /// </summary>
        private Label Player(string name, int number, int x, int y)
        {
            gbVorbAufstellung.Controls.Add(new Label { Text = number + ".", Location = new Point(x, y), Size = new Size(30, 20), TextAlign = ContentAlignment.MiddleRight });
            Label l = new Label { Name = name, Location = new Point(x + 32, y), Size = new Size(170, 20), BorderStyle = BorderStyle.FixedSingle, BackColor = Color.Honeydew, TextAlign = ContentAlignment.MiddleLeft };
            gbVorbAufstellung.Controls.Add(l);
            return l;
        }

        /// <summary>
        /// Starters stand at x 5 and bench players at x 230, one row every 25 px from y 45. Player
        /// 23 sits at y 320 and ends at 340, so the line-up box, first made 330 high, is set to 350
        /// afterwards. Topic 5 comes last and spans both columns below topics 6 and 7.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            SuspendLayout();
            gbVorbSpiel = new GroupBox { Name = "gbVorbSpiel", Location = new Point(12, 12), Size = new Size(330, 160) };
            gbVorbGegner = new GroupBox { Name = "gbVorbGegner", Location = new Point(12, 180), Size = new Size(330, 160) };
            gbVorbAufstellung = new GroupBox { Name = "gbVorbAufstellung", Location = new Point(12, 348), Size = new Size(450, 330) };

            Caption(gbVorbSpiel, "lblVorbDatum", 10, 25);
            dateTimePicker1 = new DatePicker { Name = "dateTimePicker1", Location = new Point(135, 25), Size = new Size(185, 22) };
            gbVorbSpiel.Controls.Add(dateTimePicker1);
            Caption(gbVorbSpiel, "lblVorbGegner", 10, 57);
            txtGegner = Box(gbVorbSpiel, "txtGegner", 135, 57, 185);
            Caption(gbVorbSpiel, "lblVorbOrt", 10, 89);
            txtOrt = Box(gbVorbSpiel, "txtOrt", 135, 89, 60);
            Caption(gbVorbSpiel, "lblVorbIdSpiel", 10, 121);
            txtIdSpiel = Box(gbVorbSpiel, "txtIdSpiel", 135, 121, 60);
            txtIdSpiel.ReadOnly = true;

            Caption(gbVorbGegner, "lblVorbTabellenPlatz", 10, 25, 150);
            txtTabellenPlatz = Box(gbVorbGegner, "txtTabellenPlatz", 165, 25, 60);
            Caption(gbVorbGegner, "lblVorbPunkte", 10, 57, 150);
            txtPunkte = Box(gbVorbGegner, "txtPunkte", 165, 57, 60);
            Caption(gbVorbGegner, "lblVorbTorVerh", 10, 89, 150);
            txtTorVerh = Box(gbVorbGegner, "txtTorVerh", 165, 89, 80);
            Caption(gbVorbGegner, "lblVorbSystem", 10, 121, 150);
            cbSystem = new ComboBox { Name = "cbSystem", Location = new Point(165, 121), Size = new Size(120, 22) };
            cbSystem.DropDown += new EventHandler(cbSystem_DropDown);
            gbVorbGegner.Controls.Add(cbSystem);

            Caption(gbVorbAufstellung, "lblVorbStartelf", 10, 20, 200);
            Caption(gbVorbAufstellung, "lblVorbErsatzbank", 235, 20, 200);
            lblTW = Player("lblTW", 1, 5, 45); lblAVL = Player("lblAVL", 2, 5, 70); lblINVL = Player("lblINVL", 3, 5, 95);
            lblINVR = Player("lblINVR", 4, 5, 120); lblAVR = Player("lblAVR", 5, 5, 145); lblASL = Player("lblASL", 6, 5, 170);
            lblMTFL = Player("lblMTFL", 7, 5, 195); lblMTFR = Player("lblMTFR", 8, 5, 220); lblASR = Player("lblASR", 9, 5, 245);
            lblSTL = Player("lblSTL", 10, 5, 270); lblSTR = Player("lblSTR", 11, 5, 295);
            lblERS12 = Player("lblERS12", 12, 230, 45); lblERS13 = Player("lblERS13", 13, 230, 70); lblERS14 = Player("lblERS14", 14, 230, 95);
            lblERS15 = Player("lblERS15", 15, 230, 120); lblERS16 = Player("lblERS16", 16, 230, 145); lblERS17 = Player("lblERS17", 17, 230, 170);
            lblERS18 = Player("lblERS18", 18, 230, 195); lblERS19 = Player("lblERS19", 19, 230, 220); lblERS20 = Player("lblERS20", 20, 230, 245);
            lblERS21 = Player("lblERS21", 21, 230, 270); lblERS22 = Player("lblERS22", 22, 230, 295); lblERS23 = Player("lblERS23", 23, 230, 320);
            gbVorbAufstellung.Height = 350;

            // The seven topics: two columns of text areas to the right of the match data.
            Caption(this, "lblVorbML1", 360, 12, 300); textBoxML1 = Box(this, "textBoxML1", 360, 34, 320, 120);
            Caption(this, "lblVorbML2", 700, 12, 300); textBoxML2 = Box(this, "textBoxML2", 700, 34, 320, 120);
            Caption(this, "lblVorbML3", 360, 162, 300); textBoxML3 = Box(this, "textBoxML3", 360, 184, 320, 120);
            Caption(this, "lblVorbML4", 700, 162, 300); textBoxML4 = Box(this, "textBoxML4", 700, 184, 320, 120);
            Caption(this, "lblVorbML6", 480, 312, 260); textBoxML6 = Box(this, "textBoxML6", 480, 334, 260, 120);
            Caption(this, "lblVorbML7", 760, 312, 260); textBoxML7 = Box(this, "textBoxML7", 760, 334, 260, 120);
            Caption(this, "lblVorbML5", 480, 462, 260); textBoxML5 = Box(this, "textBoxML5", 480, 484, 540, 140);

            btnVorbSpeichern = new Button { Name = "btnVorbSpeichern", Location = new Point(870, 640), Size = new Size(150, 36), BackColor = Color.LightGreen, Image = Properties.Resources.diskette, ImageAlign = ContentAlignment.MiddleLeft, TextAlign = ContentAlignment.MiddleRight };
            btnVorbSpeichern.Click += new EventHandler(btnVorbSpeichern_Click);

            Controls.Add(gbVorbSpiel);
            Controls.Add(gbVorbGegner);
            Controls.Add(gbVorbAufstellung);
            Controls.Add(btnVorbSpeichern);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(1040, 710);
            Name = "Spielvorbereitung";
            Text = "Spielvorbereitung";
            StartPosition = FormStartPosition.CenterScreen;
            ResumeLayout(false);
        }
    }
}
