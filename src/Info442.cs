/*
 * Explains the 4-4-2 system. The constructor sets the culture first, from the stored language or
 * German, then creates the controls and hands the form to the language helper. When the form
 * loads, the resources supply the heading and the explanation.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace TrainerApp
{
    /// <summary>
    /// Explains the 4-4-2 system (opened by the info button of its line-up window), in the pattern of
    /// Aussenverteidiger: title and read-only text from the resources.
    /// </summary>
    public partial class Info442 : Form
    {
        public Info442()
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

        private void Info442_Load(object sender, EventArgs e)
        {
            // This is the label's only text, because the designer assigns it none.
            lblInfo442.Text = Properties.Resources.Info442_Text;
            txtBoxInfo442.Text = Properties.Resources.Text_Info442;
        }

        private System.Windows.Forms.TextBox txtBoxInfo442;
        private System.Windows.Forms.Label lblInfo442;

        private void InitializeComponent()
        {
            this.txtBoxInfo442 = new System.Windows.Forms.TextBox();
            this.lblInfo442 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtBoxInfo442
            // 
            this.txtBoxInfo442.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtBoxInfo442.Location = new System.Drawing.Point(12, 60);
            this.txtBoxInfo442.Multiline = true;
            this.txtBoxInfo442.Name = "txtBoxInfo442";
            this.txtBoxInfo442.ReadOnly = true;
            this.txtBoxInfo442.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtBoxInfo442.Size = new System.Drawing.Size(560, 300);
            this.txtBoxInfo442.TabIndex = 1;
            this.txtBoxInfo442.TabStop = false;
            // 
            // lblInfo442
            // 
            this.lblInfo442.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.lblInfo442.Location = new System.Drawing.Point(12, 15);
            this.lblInfo442.Name = "lblInfo442";
            this.lblInfo442.Size = new System.Drawing.Size(560, 30);
            this.lblInfo442.TabIndex = 0;
            // 
            // Info442
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(584, 372);
            this.Controls.Add(this.lblInfo442);
            this.Controls.Add(this.txtBoxInfo442);
            this.Name = "Info442";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.Info442_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
