/*
 * Shows the privacy text from the resources in a read-only, scrollable box, in the saved interface
 * language.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace TrainerApp
{
    /// <summary>
    /// Info ▸ Privacy policy: what the program stores where and what it sends to the licence server.
    /// </summary>
    public class Datenschutzerklaerung : Form
    {
        private Label lblDatenschutz;
        private TextBox txtDatenschutz;

        public Datenschutzerklaerung()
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

        private void Datenschutzerklaerung_Load(object sender, EventArgs e)
        {
            // Splitting on line feeds turns the resource text into the box's lines.
            txtDatenschutz.Lines = Properties.Resources.Text_Datenschutz.Split('\n');
            // Puts the caret at the start with nothing selected, so the text is not shown
            // highlighted when the window opens.
            txtDatenschutz.Select(0, 0);
        }

        private void InitializeComponent()
        {
            lblDatenschutz = new Label();
            txtDatenschutz = new TextBox();
            SuspendLayout();
            // 
            // lblDatenschutz
            // 
            lblDatenschutz.Font = new Font("Microsoft Sans Serif", 14F);
            lblDatenschutz.Location = new Point(12, 15);
            lblDatenschutz.Name = "lblDatenschutz";
            lblDatenschutz.Size = new Size(616, 30);
            lblDatenschutz.TabIndex = 0;
            lblDatenschutz.Text = "Datenschutzerklärung";
            // 
            // txtDatenschutz
            // 
            txtDatenschutz.BackColor = Color.WhiteSmoke;
            txtDatenschutz.Location = new Point(12, 60);
            txtDatenschutz.Multiline = true;
            txtDatenschutz.Name = "txtDatenschutz";
            txtDatenschutz.ReadOnly = true;
            txtDatenschutz.ScrollBars = ScrollBars.Vertical;
            txtDatenschutz.Size = new Size(616, 448);
            txtDatenschutz.TabIndex = 1;
            txtDatenschutz.TabStop = false;
            // 
            // Datenschutzerklaerung
            // 
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(640, 520);
            Controls.Add(lblDatenschutz);
            Controls.Add(txtDatenschutz);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            Name = "Datenschutzerklaerung";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Datenschutzerklärung";
            Load += Datenschutzerklaerung_Load;
            ResumeLayout(false);
        }
    }
}
