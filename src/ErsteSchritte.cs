/*
 * Shows the getting-started guide in a fixed-size dialog. The constructor sets the thread culture
 * from the stored language setting, builds the controls and localises them. The Load handler then
 * fills the read-only box from the resources.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace TrainerApp
{
    /// <summary>
    /// Help ▸ Getting started: the first steps through the program, text from resources (German/English).
    /// </summary>
    public class ErsteSchritte : Form
    {
        private Label lblErsteSchritte;
        private TextBox txtErsteSchritte;

        public ErsteSchritte()
        {
            // An empty or missing setting falls back to German.
            string lang = Properties.Settings.Default.Language;
            if (string.IsNullOrEmpty(lang))
                lang = "de";
            CultureInfo culture = new CultureInfo(lang);
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
            InitializeComponent();
            LanguageHelper.ApplyLanguage(this);
        }

        private void ErsteSchritte_Load(object sender, EventArgs e)
        {
            // Splitting at line feeds gives the box one entry per line. Select(0, 0) then leaves
            // the caret at the start with nothing selected.
            txtErsteSchritte.Lines = Properties.Resources.Text_ErsteSchritte.Split('\n');
            txtErsteSchritte.Select(0, 0);
        }

        private void InitializeComponent()
        {
            lblErsteSchritte = new Label();
            txtErsteSchritte = new TextBox();
            SuspendLayout();
            // 
            // lblErsteSchritte
            // 
            lblErsteSchritte.Font = new Font("Microsoft Sans Serif", 14F);
            lblErsteSchritte.Location = new Point(12, 15);
            lblErsteSchritte.Name = "lblErsteSchritte";
            lblErsteSchritte.Size = new Size(616, 30);
            lblErsteSchritte.TabIndex = 0;
            lblErsteSchritte.Text = "Erste Schritte";
            // 
            // txtErsteSchritte
            // 
            txtErsteSchritte.BackColor = Color.WhiteSmoke;
            txtErsteSchritte.Location = new Point(12, 60);
            txtErsteSchritte.Multiline = true;
            txtErsteSchritte.Name = "txtErsteSchritte";
            txtErsteSchritte.ReadOnly = true;
            txtErsteSchritte.ScrollBars = ScrollBars.Vertical;
            txtErsteSchritte.Size = new Size(616, 408);
            txtErsteSchritte.TabIndex = 1;
            txtErsteSchritte.TabStop = false;
            // 
            // ErsteSchritte
            // 
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(640, 480);
            Controls.Add(lblErsteSchritte);
            Controls.Add(txtErsteSchritte);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            Name = "ErsteSchritte";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Erste Schritte";
            Load += ErsteSchritte_Load;
            ResumeLayout(false);
        }
    }
}
