/*
 * Explains the 4-2-3-1 system in a fixed dialog without maximise or minimise boxes. The
 * constructor sets the thread culture from the language setting, defaulting to German, then builds
 * and localises the controls. On Load the resource text is shown in the read-only box.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace TrainerApp
{
    /// <summary>
    /// Erklärt das System 4-2-3-1 (Aufbau, Stärken, Schwächen, Aufgaben); geöffnet vom Info-Knopf des Spielberichts.
    /// </summary>
    public class Info4231 : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Label lblInfo4231;
        private TextBox txtInfo4231;

        public Info4231()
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

        private void Info4231_Load(object sender, EventArgs e)
        {
            // A multiline TextBox breaks lines only at CR LF, so bare line feeds from the resource
            // are widened to Environment.NewLine. Select(0, 0) keeps the top visible with nothing
            // selected.
            txtInfo4231.Text = Properties.Resources.Text_Info4231.Replace("\n", Environment.NewLine);
            txtInfo4231.Select(0, 0);
        }

        /// <summary>
        /// The container is disposed only on an explicit Dispose call, not from the finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblInfo4231 = new System.Windows.Forms.Label();
            this.txtInfo4231 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // lblInfo4231
            // 
            this.lblInfo4231.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.lblInfo4231.Location = new System.Drawing.Point(12, 12);
            this.lblInfo4231.Name = "lblInfo4231";
            this.lblInfo4231.Size = new System.Drawing.Size(560, 30);
            this.lblInfo4231.Text = "4-2-3-1";
            // 
            // txtInfo4231
            // 
            this.txtInfo4231.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtInfo4231.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtInfo4231.Location = new System.Drawing.Point(12, 50);
            this.txtInfo4231.Multiline = true;
            this.txtInfo4231.Name = "txtInfo4231";
            this.txtInfo4231.ReadOnly = true;
            this.txtInfo4231.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtInfo4231.Size = new System.Drawing.Size(560, 330);
            this.txtInfo4231.TabStop = false;
            // 
            // Info4231
            // 
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(584, 392);
            this.Controls.Add(this.lblInfo4231);
            this.Controls.Add(this.txtInfo4231);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Info4231";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Info";
            this.Load += new System.EventHandler(this.Info4231_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
