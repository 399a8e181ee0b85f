/*
 * Shows the about box. After the usual culture setup and localisation in the constructor, the Load
 * handler reads the name and version from the assembly that holds this form. It then fills the
 * description from the resources.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace TrainerApp
{
    /// <summary>
    /// Info ▸ Info (about): the program's name and version and a short description from resources.
    /// </summary>
    public class Infofeld : Form
    {
        private Label lblInfofeldName;
        private Label lblInfofeldVersion;
        private TextBox txtInfofeld;

        public Infofeld()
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

        private void Infofeld_Load(object sender, EventArgs e)
        {
            AssemblyName program = typeof(Infofeld).Assembly.GetName();
            lblInfofeldName.Text = program.Name;
            lblInfofeldVersion.Text = string.Format(Properties.Resources.Infofeld_Version, program.Version);
            // The text is split at line feeds so each becomes its own line. Select(0, 0) keeps the
            // box from opening with its text selected.
            txtInfofeld.Lines = Properties.Resources.Text_Infofeld.Split('\n');
            txtInfofeld.Select(0, 0);
        }

        private void InitializeComponent()
        {
            lblInfofeldName = new Label();
            lblInfofeldVersion = new Label();
            txtInfofeld = new TextBox();
            SuspendLayout();
            // 
            // lblInfofeldName
            // 
            lblInfofeldName.Font = new Font("Microsoft Sans Serif", 16F, FontStyle.Bold);
            lblInfofeldName.Location = new Point(12, 15);
            lblInfofeldName.Name = "lblInfofeldName";
            lblInfofeldName.Size = new Size(460, 32);
            lblInfofeldName.TabIndex = 0;
            // 
            // lblInfofeldVersion
            // 
            lblInfofeldVersion.Font = new Font("Microsoft Sans Serif", 10F);
            lblInfofeldVersion.Location = new Point(12, 50);
            lblInfofeldVersion.Name = "lblInfofeldVersion";
            lblInfofeldVersion.Size = new Size(460, 22);
            lblInfofeldVersion.TabIndex = 1;
            // 
            // txtInfofeld
            // 
            txtInfofeld.BackColor = Color.WhiteSmoke;
            txtInfofeld.Location = new Point(12, 82);
            txtInfofeld.Multiline = true;
            txtInfofeld.Name = "txtInfofeld";
            txtInfofeld.ReadOnly = true;
            txtInfofeld.Size = new Size(460, 170);
            txtInfofeld.TabIndex = 2;
            txtInfofeld.TabStop = false;
            // 
            // Infofeld
            // 
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(484, 264);
            Controls.Add(lblInfofeldName);
            Controls.Add(lblInfofeldVersion);
            Controls.Add(txtInfofeld);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            Name = "Infofeld";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Info";
            Load += Infofeld_Load;
            ResumeLayout(false);
        }
    }
}
