/*
 * Same flow as the other info form: saved language, then the controls, then the read-only text box
 * filled on Load.
 */
using System;
using System.Windows.Forms;
using System.Globalization;
using System.Threading;


namespace TrainerApp
{
    public partial class Aussenverteidiger : Form
    {
        public Aussenverteidiger()
        {
            // 🌍 Sprache setzen
            string lang = Properties.Settings.Default.Language;
            if (string.IsNullOrEmpty(lang))
                lang = "de";
            CultureInfo culture = new CultureInfo(lang);
            // Both cultures stay set on the whole UI thread, so forms created on it afterwards
            // also use this language.
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;

            // The culture must be set before this call, or ApplyResources loads the texts and
            // layout for the previous culture.
            InitializeComponent();
            LanguageHelper.ApplyLanguage(this);
        }



        private void Aussenverteidiger_Load(object sender, EventArgs e)
        {
            LanguageHelper.ApplyLanguage(this);
            // Setting Text in code replaces whatever the designer resources put into the box.
            txtBoxAusVerteidiger.Text = Properties.Resources.Text_Aussenverteidiger;
        }
    }
}
