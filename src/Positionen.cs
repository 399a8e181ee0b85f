/*
 * Shows a small window with two buttons whose captions come from PositionMap. Each click opens the
 * matching explanation window modally. The constructor sets the thread culture from the stored
 * language setting before it builds the controls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace TrainerApp
{
    /// <summary>
    /// The positions window: opens the explanation of each position that has one
    /// (Aussenverteidiger, Aussenstürmer).
    /// </summary>
    public class Positionen : Form
    {
        private IContainer components;
        private Label lblPositionenTitle;
        private Button btnAussenverteidiger;
        private Button btnAussenstuermer;

        public Positionen()
        {
            // Falls back to "de" when the stored language is null or empty.
            string lang = Properties.Settings.Default.Language;
            if (string.IsNullOrEmpty(lang))
                lang = "de";
            CultureInfo culture = new CultureInfo(lang);
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
            // PositionMap.GetLocalized runs inside InitializeComponent, so the culture is set
            // before it. ApplyLanguage runs after, once the controls it works on exist.
            InitializeComponent();
            LanguageHelper.ApplyLanguage(this);
        }

        private void btnAussenverteidiger_Click(object sender, EventArgs e)
        {
            Aussenverteidiger neu = new Aussenverteidiger();
            // ShowDialog is modal, so this window waits until the explanation window closes.
            neu.ShowDialog();
        }

        private void btnAussenstuermer_Click(object sender, EventArgs e)
        {
            Aussenstürmer neu = new Aussenstürmer();
            neu.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            lblPositionenTitle = new Label();
            btnAussenverteidiger = new Button();
            btnAussenstuermer = new Button();
            SuspendLayout();
            // 
            // lblPositionenTitle
            // 
            lblPositionenTitle.Name = "lblPositionenTitle";
            lblPositionenTitle.Text = "Positionen";
            // 
            // btnAussenverteidiger
            // 
            btnAussenverteidiger.BackColor = Color.LightGreen;
            btnAussenverteidiger.Location = new Point(30, 100);
            btnAussenverteidiger.Name = "btnAussenverteidiger";
            btnAussenverteidiger.Size = new Size(200, 40);
            btnAussenverteidiger.Text = PositionMap.GetLocalized(PositionMap.FB);
            btnAussenverteidiger.UseVisualStyleBackColor = false;
            btnAussenverteidiger.Click += new EventHandler(btnAussenverteidiger_Click);
            // 
            // btnAussenstuermer
            // 
            btnAussenstuermer.BackColor = Color.LightGreen;
            btnAussenstuermer.Location = new Point(250, 100);
            btnAussenstuermer.Name = "btnAussenstuermer";
            btnAussenstuermer.Size = new Size(200, 40);
            btnAussenstuermer.Text = PositionMap.GetLocalized(PositionMap.WING);
            btnAussenstuermer.UseVisualStyleBackColor = false;
            btnAussenstuermer.Click += new EventHandler(btnAussenstuermer_Click);
            // 
            // Positionen
            // 
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(480, 180);
            Controls.Add(btnAussenverteidiger);
            Controls.Add(btnAussenstuermer);
            Controls.Add(lblPositionenTitle);
            Name = "Positionen";
            Text = "Positionen";
            StartPosition = FormStartPosition.CenterScreen;
            ResumeLayout(false);
        }
    }
}
