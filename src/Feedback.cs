/*
 * Collects free-text feedback and hands it to the system as a mailto: link. The constructor sets
 * the culture and localises the form. The send button checks the text, builds the link from the
 * box content and starts it. The dialog closes only when starting the link succeeded.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace TrainerApp
{
    /// <summary>
    /// Help ▸ Send feedback: the user writes a text, which is handed to the mail program as a
    /// mailto: link (as Form1 hands its web link to the browser).
    /// </summary>
    public class Feedback : Form
    {
        /// <summary>Placeholder address in the product site's domain.</summary>
        private const string FeedbackAddress = "feedback@product-site.example";

        private Label lblFeedback;
        private TextBox txtFeedback;
        private Button btnFeedbackSenden;

        public Feedback()
        {
            // The culture must be set before InitializeComponent and ApplyLanguage so both work in
            // the chosen language; German is used when none is stored.
            string lang = Properties.Settings.Default.Language;
            if (string.IsNullOrEmpty(lang))
                lang = "de";
            CultureInfo culture = new CultureInfo(lang);
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
            InitializeComponent();
            LanguageHelper.ApplyLanguage(this);
        }

        /// <summary>The mailto: link with subject and the feedback text as body.</summary>
        internal string BuildMailLink()
        {
            // Subject and body are percent-encoded so spaces and line breaks survive inside the
            // link. For example, a text of "  Hallo Welt " becomes body=Hallo%20Welt after
            // trimming.
            return "mailto:" + FeedbackAddress
                + "?subject=" + Uri.EscapeDataString("TrainerApp Feedback")
                + "&body=" + Uri.EscapeDataString(txtFeedback.Text.Trim());
        }

        private void btnFeedbackSenden_Click(object sender, EventArgs e)
        {
            // Whitespace-only text counts as empty: it only shows a hint, and the dialog stays
            // open.
            if (string.IsNullOrWhiteSpace(txtFeedback.Text))
            {
                LanguageHelper.ShowInfo("Msg_LeereFelder");
                return;
            }
            try
            {
                Process.Start(BuildMailLink());
                Close();
            }
            catch (Exception ex)
            {
                // Any failure while starting the link is reported here, and the typed text is kept
                // for another try.
                LanguageHelper.ShowError("Msg_Exception", ex.Message);
            }
        }

        private void InitializeComponent()
        {
            lblFeedback = new Label();
            txtFeedback = new TextBox();
            btnFeedbackSenden = new Button();
            SuspendLayout();
            // 
            // lblFeedback
            // 
            lblFeedback.Location = new Point(12, 12);
            lblFeedback.Name = "lblFeedback";
            lblFeedback.Size = new Size(536, 40);
            lblFeedback.TabIndex = 0;
            lblFeedback.Text = "Schreiben Sie uns Ihre Meinung, Wünsche oder Fehler.";
            // 
            // txtFeedback
            // 
            txtFeedback.Location = new Point(12, 58);
            txtFeedback.Multiline = true;
            txtFeedback.Name = "txtFeedback";
            txtFeedback.ScrollBars = ScrollBars.Vertical;
            txtFeedback.Size = new Size(536, 240);
            txtFeedback.TabIndex = 1;
            // 
            // btnFeedbackSenden
            // 
            btnFeedbackSenden.BackColor = Color.LightGreen;
            btnFeedbackSenden.Location = new Point(408, 310);
            btnFeedbackSenden.Name = "btnFeedbackSenden";
            btnFeedbackSenden.Size = new Size(140, 34);
            btnFeedbackSenden.TabIndex = 2;
            btnFeedbackSenden.Text = "Senden";
            btnFeedbackSenden.UseVisualStyleBackColor = false;
            btnFeedbackSenden.Click += btnFeedbackSenden_Click;
            // 
            // Feedback
            // 
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(560, 356);
            Controls.Add(lblFeedback);
            Controls.Add(txtFeedback);
            Controls.Add(btnFeedbackSenden);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            Name = "Feedback";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Feedback senden";
            ResumeLayout(false);
        }
    }
}
