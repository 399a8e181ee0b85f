/*
 * Explains the 4-5-1 system in a fixed dialog without maximise or minimise boxes. The stored
 * language, or German, becomes the thread culture before the controls are built and localised. On
 * Load the resource text fills the read-only box.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace TrainerApp
{
    /// <summary>
    /// Erklärt das System 4-5-1 (Aufbau, Stärken, Schwächen, Aufgaben); geöffnet vom Info-Knopf des Spielberichts.
    /// </summary>
    public class Info451 : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Label lblInfo451;
        private TextBox txtInfo451;

        public Info451()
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

        private void Info451_Load(object sender, EventArgs e)
        {
            // Bare line feeds become Environment.NewLine because a multiline TextBox needs CR LF
            // to break lines. Select(0, 0) shows the start of the text with nothing selected.
            txtInfo451.Text = Properties.Resources.Text_Info451.Replace("\n", Environment.NewLine);
            txtInfo451.Select(0, 0);
        }

        /// <summary>
        /// The container is released only when disposing is true, that is, from an explicit Dispose
        /// call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblInfo451 = new System.Windows.Forms.Label();
            this.txtInfo451 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // lblInfo451
            // 
            this.lblInfo451.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.lblInfo451.Location = new System.Drawing.Point(12, 12);
            this.lblInfo451.Name = "lblInfo451";
            this.lblInfo451.Size = new System.Drawing.Size(560, 30);
            this.lblInfo451.Text = "4-5-1";
            // 
            // txtInfo451
            // 
            this.txtInfo451.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtInfo451.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtInfo451.Location = new System.Drawing.Point(12, 50);
            this.txtInfo451.Multiline = true;
            this.txtInfo451.Name = "txtInfo451";
            this.txtInfo451.ReadOnly = true;
            this.txtInfo451.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtInfo451.Size = new System.Drawing.Size(560, 330);
            this.txtInfo451.TabStop = false;
            // 
            // Info451
            // 
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(584, 392);
            this.Controls.Add(this.lblInfo451);
            this.Controls.Add(this.txtInfo451);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Info451";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Info";
            this.Load += new System.EventHandler(this.Info451_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
