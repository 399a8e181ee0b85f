/*
 * Explains the 4-1-4-1 system. The constructor applies the stored language, or German if none, to
 * the thread before building and localising the controls. The Load handler then reads the title
 * and body text from the resources, so both appear in that language.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace TrainerApp
{
    /// <summary>
    /// Explains the 4-1-4-1 system (opened by the info button of its line-up window), in the pattern of
    /// Aussenverteidiger: title and read-only text from the resources.
    /// </summary>
    public partial class Info4141 : Form
    {
        public Info4141()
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

        private void Info4141_Load(object sender, EventArgs e)
        {
            // The label has no design-time text, so this is its only source.
            lblInfo4141.Text = Properties.Resources.Info4141_Text;
            txtBoxInfo4141.Text = Properties.Resources.Text_Info4141;
        }

        private System.Windows.Forms.TextBox txtBoxInfo4141;
        private System.Windows.Forms.Label lblInfo4141;

        private void InitializeComponent()
        {
            this.txtBoxInfo4141 = new System.Windows.Forms.TextBox();
            this.lblInfo4141 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtBoxInfo4141
            // 
            this.txtBoxInfo4141.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtBoxInfo4141.Location = new System.Drawing.Point(12, 60);
            this.txtBoxInfo4141.Multiline = true;
            this.txtBoxInfo4141.Name = "txtBoxInfo4141";
            this.txtBoxInfo4141.ReadOnly = true;
            this.txtBoxInfo4141.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtBoxInfo4141.Size = new System.Drawing.Size(560, 300);
            this.txtBoxInfo4141.TabIndex = 1;
            this.txtBoxInfo4141.TabStop = false;
            // 
            // lblInfo4141
            // 
            this.lblInfo4141.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.lblInfo4141.Location = new System.Drawing.Point(12, 15);
            this.lblInfo4141.Name = "lblInfo4141";
            this.lblInfo4141.Size = new System.Drawing.Size(560, 30);
            this.lblInfo4141.TabIndex = 0;
            // 
            // Info4141
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(584, 372);
            this.Controls.Add(this.lblInfo4141);
            this.Controls.Add(this.txtBoxInfo4141);
            this.Name = "Info4141";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.Info4141_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
