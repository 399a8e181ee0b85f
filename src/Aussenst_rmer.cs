/*
 * Shows a read-only text box of localized text: the constructor sets the culture from the saved
 * language, then builds the controls, and Load fills the box.
 */
using System;
using System.Windows.Forms;
using System.Globalization;
using System.Threading;


namespace TrainerApp
{
    public partial class Aussenstürmer : Form
    {
        public Aussenstürmer()
        {
            // 🌍 Sprache setzen
            string lang = Properties.Settings.Default.Language;
            // An unset or empty setting falls back to German; an unknown culture name makes the
            // CultureInfo constructor throw.
            if (string.IsNullOrEmpty(lang))
                lang = "de";
            CultureInfo culture = new CultureInfo(lang);
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;

            // Must run after the culture change, because ApplyResources in InitializeComponent
            // looks up resources for the current UI culture.
            InitializeComponent();
            LanguageHelper.ApplyLanguage(this);
        }



        private void Aussenstürmer_Load(object sender, EventArgs e)
        {
            LanguageHelper.ApplyLanguage(this);
            txtAusserstuermer.Text = Properties.Resources.Text_Ausserstuermer;

        }
    }
}
