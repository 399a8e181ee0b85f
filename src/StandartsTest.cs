/*
 * Builds a set-piece sheet: a green panel that paints pitch lines, eleven yellow numbered boxes
 * placed on it, an opponent label, and a drop-down that Load fills from TblStandards. The
 * constructor sets the thread culture from the saved language setting before the controls are
 * built and translated. The labels and the drop-down are public, so the opening form writes shirt
 * numbers and opponent straight into them.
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
    /// Set-piece sheet for a match: a pitch with the eleven shirt numbers Spiele puts into
    /// lblSpieler1 … lblSpieler11 (slot order TW … RST) and the set-piece variants of
    /// TblStandards (kept by Standards_Varianten) to choose from.
    /// </summary>
    public class StandartsTest : Form
    {
        private IContainer components;
        public Label lblSpieler1, lblSpieler2, lblSpieler3, lblSpieler4, lblSpieler5, lblSpieler6;
        public Label lblSpieler7, lblSpieler8, lblSpieler9, lblSpieler10, lblSpieler11;
        public Label lblGegner;
        public ComboBox cbStandard;
        private Label lblStandGegner, lblStandVariante;
        private Panel panelSpielfeld;

        public StandartsTest()
        {
            string lang = Properties.Settings.Default.Language;
            // A missing or empty setting falls back to "de", so CultureInfo always gets a name.
            if (string.IsNullOrEmpty(lang)) lang = "de";
            CultureInfo culture = new CultureInfo(lang);
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
            InitializeComponent();
            // Runs after InitializeComponent so the controls it is given already exist.
            LanguageHelper.ApplyLanguage(this);
        }

        private void StandartsTest_Load(object sender, EventArgs e)
        {
            try
            {
                using (SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager))
                {
                    // Fill opens and closes the connection itself; the variants arrive sorted
                    // ascending and are added as plain text, so no rows leaves the list empty.
                    SqlDataAdapter da = new SqlDataAdapter("SELECT Standardvariante FROM TblStandards ORDER BY Standardvariante asc", con);
                    DataTable dt = new DataTable();
                    da.Fill(dt);
                    foreach (DataRow dr in dt.Rows)
                        cbStandard.Items.Add(dr["Standardvariante"].ToString());
                }
            }
            catch (Exception ex)
            {
                // On a failed query the error is shown and the list keeps only the items added
                // before the failure.
                LanguageHelper.ShowError("Msg_FehlerAbrufen", ex.Message);
            }
        }

        private void panelSpielfeld_Paint(object sender, PaintEventArgs e)
        {
            // Pitch lines, own goal on the left.
            Rectangle f = new Rectangle(10, 10, panelSpielfeld.Width - 21, panelSpielfeld.Height - 21);
            // Centre of the drawn field; with the 780x500 panel, f is 10,10,759,479, so mx = 10 +
            // 379 = 389 and my = 10 + 239 = 249.
            int mx = f.Left + f.Width / 2, my = f.Top + f.Height / 2;
            using (Pen p = new Pen(Color.White, 2))
            {
                e.Graphics.DrawRectangle(p, f);
                e.Graphics.DrawLine(p, mx, f.Top, mx, f.Bottom);
                // Centre circle of radius 60 around mx, my.
                e.Graphics.DrawEllipse(p, mx - 60, my - 60, 120, 120);
                // Large boxes are 110 wide and 260 tall, centred on my, one against each goal
                // line; the right one starts 110 inside f.Right.
                e.Graphics.DrawRectangle(p, f.Left, my - 130, 110, 260);
                e.Graphics.DrawRectangle(p, f.Right - 110, my - 130, 110, 260);
                // Small boxes are 40 by 110, drawn the same way inside the large ones.
                e.Graphics.DrawRectangle(p, f.Left, my - 55, 40, 110);
                e.Graphics.DrawRectangle(p, f.Right - 40, my - 55, 40, 110);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private Label Spieler(string name, int x, int y)
        {
            // Positions are relative to the panel, and each label is added to the panel's controls
            // so it sits on the painted pitch; the caller keeps the returned label in its field.
            Label l = new Label { Name = name, Location = new Point(x, y), Size = new Size(40, 40), BackColor = Color.Yellow, BorderStyle = BorderStyle.FixedSingle, TextAlign = ContentAlignment.MiddleCenter, Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold) };
            panelSpielfeld.Controls.Add(l);
            return l;
        }

        private void InitializeComponent()
        {
            components = new Container();
            SuspendLayout();
            lblStandGegner = new Label { Name = "lblStandGegner", Location = new Point(12, 15), Size = new Size(80, 20) };
            lblGegner = new Label { Name = "lblGegner", Location = new Point(95, 12), Size = new Size(280, 24), Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Bold) };
            lblStandVariante = new Label { Name = "lblStandVariante", Location = new Point(400, 15), Size = new Size(130, 20) };
            cbStandard = new ComboBox { Name = "cbStandard", Location = new Point(535, 12), Size = new Size(258, 22), DropDownStyle = ComboBoxStyle.DropDownList };
            panelSpielfeld = new Panel { Name = "panelSpielfeld", Location = new Point(12, 48), Size = new Size(780, 500), BackColor = Color.ForestGreen };
            panelSpielfeld.Paint += new PaintEventHandler(panelSpielfeld_Paint);

            lblSpieler1 = Spieler("lblSpieler1", 30, 230);
            lblSpieler2 = Spieler("lblSpieler2", 190, 70);
            lblSpieler3 = Spieler("lblSpieler3", 150, 170);
            lblSpieler4 = Spieler("lblSpieler4", 150, 290);
            lblSpieler5 = Spieler("lblSpieler5", 190, 390);
            lblSpieler6 = Spieler("lblSpieler6", 380, 70);
            lblSpieler7 = Spieler("lblSpieler7", 340, 180);
            lblSpieler8 = Spieler("lblSpieler8", 340, 280);
            lblSpieler9 = Spieler("lblSpieler9", 380, 390);
            lblSpieler10 = Spieler("lblSpieler10", 560, 180);
            lblSpieler11 = Spieler("lblSpieler11", 560, 280);

            Controls.Add(lblStandGegner);
            Controls.Add(lblGegner);
            Controls.Add(lblStandVariante);
            Controls.Add(cbStandard);
            Controls.Add(panelSpielfeld);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(805, 560);
            Name = "StandartsTest";
            Text = "Standards";
            StartPosition = FormStartPosition.CenterScreen;
            Load += new EventHandler(StandartsTest_Load);
            ResumeLayout(false);
        }
    }
}
