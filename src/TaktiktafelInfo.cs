/*
 * Shows a read-only, scrollable help text in a fixed-size dialog centred on its owner. The
 * constructor applies the saved language, or "de", before building and translating the controls.
 * Load then splits the resource text at '\n' into the box's lines.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace TrainerApp
{
    /// <summary>
    /// Opened by TaktiktafelnTT's info button: explains the board's tools, formations and dragging players.
    /// </summary>
    public class TaktiktafelInfo : Form
    {
        private Label lblTaktiktafelInfo;
        private TextBox txtTaktiktafelInfo;

        public TaktiktafelInfo()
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

        private void TaktiktafelInfo_Load(object sender, EventArgs e)
        {
            // A '\r' before each '\n' stays at the end of its line.
            txtTaktiktafelInfo.Lines = Properties.Resources.Text_TaktiktafelInfo.Split('\n');
            // Places the caret at the start with nothing selected, so no text appears highlighted.
            txtTaktiktafelInfo.Select(0, 0);
        }

        private void InitializeComponent()
        {
            lblTaktiktafelInfo = new Label();
            txtTaktiktafelInfo = new TextBox();
            SuspendLayout();
            // 
            // lblTaktiktafelInfo
            // 
            lblTaktiktafelInfo.Font = new Font("Microsoft Sans Serif", 14F);
            lblTaktiktafelInfo.Location = new Point(12, 15);
            lblTaktiktafelInfo.Name = "lblTaktiktafelInfo";
            lblTaktiktafelInfo.Size = new Size(616, 30);
            lblTaktiktafelInfo.TabIndex = 0;
            lblTaktiktafelInfo.Text = "So benutzen Sie die Taktiktafel";
            // 
            // txtTaktiktafelInfo
            // 
            txtTaktiktafelInfo.BackColor = Color.WhiteSmoke;
            txtTaktiktafelInfo.Location = new Point(12, 60);
            txtTaktiktafelInfo.Multiline = true;
            txtTaktiktafelInfo.Name = "txtTaktiktafelInfo";
            txtTaktiktafelInfo.ReadOnly = true;
            txtTaktiktafelInfo.ScrollBars = ScrollBars.Vertical;
            txtTaktiktafelInfo.Size = new Size(616, 408);
            txtTaktiktafelInfo.TabIndex = 1;
            txtTaktiktafelInfo.TabStop = false;
            // 
            // TaktiktafelInfo
            // 
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(640, 480);
            Controls.Add(lblTaktiktafelInfo);
            Controls.Add(txtTaktiktafelInfo);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            Name = "TaktiktafelInfo";
            StartPosition = FormStartPosition.CenterParent;
            Text = "So benutzen Sie die Taktiktafel";
            Load += TaktiktafelInfo_Load;
            ResumeLayout(false);
        }
    }
}
