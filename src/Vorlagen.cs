/*
 * Lists a fixed set of image resources under translated names, shows the selected one and prints
 * it. The list entries are added in the same order as Blaetter, so the selected index maps
 * straight back to a resource name. Selecting an entry loads that image into the picture box, and
 * printing draws whatever the picture box currently holds.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace TrainerApp
{
    /// <summary>Coach templates: the program's blank sheets (pitch and match-report sheets) to look at and print.</summary>
    public class Vorlagen : Form
    {
        private IContainer components;
        private Label lblVorlagenTitle;
        private ListBox lbVorlagen;
        private PictureBox pbVorschau;
        private Button btnVlDrucken;
        private PrintDocument printDocument1;
        // The sheets in Properties.Resources; each list entry's text comes from the key "Vorlage_" + name.
        private static readonly string[] Blaetter = { "spielfeld4", "GanzesSpielfeld2", "Spielberichtsbogen10", "spielberichtsbogen_7" };

        public Vorlagen()
        {
            string lang = Properties.Settings.Default.Language;
            if (string.IsNullOrEmpty(lang)) lang = "de";
            CultureInfo culture = new CultureInfo(lang);
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
            InitializeComponent();
            LanguageHelper.ApplyLanguage(this);
            // Each entry's text is looked up by the key "Vorlage_" plus the sheet name. Only the
            // index is used later, never the text.
            foreach (string blatt in Blaetter) lbVorlagen.Items.Add(LanguageHelper.GetString("Vorlage_" + blatt));
            // The handler is attached in InitializeComponent, so this selection already loads the
            // first sheet. The preview and the print therefore have an image from the start.
            lbVorlagen.SelectedIndex = 0;
        }

        private void lbVorlagen_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The sheet is fetched by its resource name under Properties.Resources.Culture.
            pbVorschau.Image = (Image)Properties.Resources.ResourceManager.GetObject(Blaetter[lbVorlagen.SelectedIndex], Properties.Resources.Culture);
        }

        private void btnVlDrucken_Click(object sender, EventArgs e)
        {
            // Showing the preview runs printDocument1, which raises PrintPage. The using block
            // disposes the dialog when it closes.
            using (PrintPreviewDialog vorschau = new PrintPreviewDialog { Document = printDocument1, Width = 800, Height = 900 })
                vorschau.ShowDialog(this);
        }

        // The sheet fills the printable area, keeping its proportions.
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            Image bild = pbVorschau.Image;
            Rectangle r = e.MarginBounds;
            // The smaller of the two ratios makes the whole sheet fit. For margins of 650×900 and
            // an image of 1300×1200, f = min(0.5, 0.75) = 0.5, so the sheet is drawn at 650×600
            // from the top-left margin corner.
            float f = Math.Min((float)r.Width / bild.Width, (float)r.Height / bild.Height);
            e.Graphics.DrawImage(bild, r.Left, r.Top, bild.Width * f, bild.Height * f);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            lblVorlagenTitle = new Label { Name = "lblVorlagenTitle", Text = "Trainervorlagen" };
            lbVorlagen = new ListBox { Name = "lbVorlagen", Location = new Point(12, 80), Size = new Size(250, 200), Font = new Font("Microsoft Sans Serif", 10F) };
            lbVorlagen.SelectedIndexChanged += new EventHandler(lbVorlagen_SelectedIndexChanged);
            btnVlDrucken = new Button
            {
                Name = "btnVlDrucken", Text = "Drucken", Image = Properties.Resources.Drucker1, TextImageRelation = TextImageRelation.ImageBeforeText,
                BackColor = Color.LightGreen, Location = new Point(12, 295), Size = new Size(150, 40)
            };
            btnVlDrucken.Click += new EventHandler(btnVlDrucken_Click);
            pbVorschau = new PictureBox
            {
                Name = "pbVorschau", Location = new Point(280, 80), Size = new Size(480, 640), SizeMode = PictureBoxSizeMode.Zoom,
                BorderStyle = BorderStyle.FixedSingle, BackColor = Color.WhiteSmoke, Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right
            };
            printDocument1 = new PrintDocument();
            printDocument1.PrintPage += new PrintPageEventHandler(printDocument1_PrintPage);

            SuspendLayout();
            Controls.AddRange(new Control[] { lbVorlagen, btnVlDrucken, pbVorschau, lblVorlagenTitle });
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(774, 735);
            Name = "Vorlagen";
            Text = "Trainervorlagen";
            StartPosition = FormStartPosition.CenterScreen;
            ResumeLayout(false);
        }
    }
}
