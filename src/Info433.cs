/*
 * Explains the 4-3-3 system. The thread culture comes from the language setting, with German as
 * the fallback, and is set before the controls are created and localised. The Load handler fills
 * the empty title label and the read-only text box from the resources in that culture.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace TrainerApp
{
    /// <summary>
    /// Explains the 4-3-3 system (opened by the info button of its line-up window), in the pattern of
    /// Aussenverteidiger: title and read-only text from the resources.
    /// </summary>
    public partial class Info433 : Form
    {
        public Info433()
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

        private void Info433_Load(object sender, EventArgs e)
        {
            // Title and text are set only here, at load time; the designer leaves the label blank.
            lblInfo433.Text = Properties.Resources.Info433_Text;
            txtBoxInfo433.Text = Properties.Resources.Text_Info433;
        }

        private System.Windows.Forms.TextBox txtBoxInfo433;
        private System.Windows.Forms.Label lblInfo433;

        private void InitializeComponent()
        {
            this.txtBoxInfo433 = new System.Windows.Forms.TextBox();
            this.lblInfo433 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtBoxInfo433
            // 
            this.txtBoxInfo433.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtBoxInfo433.Location = new System.Drawing.Point(12, 60);
            this.txtBoxInfo433.Multiline = true;
            this.txtBoxInfo433.Name = "txtBoxInfo433";
            this.txtBoxInfo433.ReadOnly = true;
            this.txtBoxInfo433.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtBoxInfo433.Size = new System.Drawing.Size(560, 300);
            this.txtBoxInfo433.TabIndex = 1;
            this.txtBoxInfo433.TabStop = false;
            // 
            // lblInfo433
            // 
            this.lblInfo433.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.lblInfo433.Location = new System.Drawing.Point(12, 15);
            this.lblInfo433.Name = "lblInfo433";
            this.lblInfo433.Size = new System.Drawing.Size(560, 30);
            this.lblInfo433.TabIndex = 0;
            // 
            // Info433
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(584, 372);
            this.Controls.Add(this.lblInfo433);
            this.Controls.Add(this.txtBoxInfo433);
            this.Name = "Info433";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.Info433_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
