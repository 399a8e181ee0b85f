/*
 * Localizes a WinForms UI from the TrainerApp.Properties.Resources resource set, using the
 * control's Name as the lookup key. ApplyLanguage walks a form's title, menu tree and nested
 * controls. Each control is also handed to ApplyLanguageToControl, which can restyle title labels,
 * translate grid headers and reformat date pickers. The Show* helpers and GetString overloads look
 * up message text the same way and fall back to the key itself when no resource exists.
 * SetLanguage changes the cultures those lookups use, but only on the calling thread, so
 * ApplyLanguage must be run again to refresh controls that already exist.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;
using System.Resources;

namespace TrainerApp
{
    public static class LanguageHelper
    {
        /// <summary>
        /// Built once per app domain; every lookup in this class goes through this instance, so all
        /// keys must live in the one resource set.
        /// </summary>
        private static readonly ResourceManager ResourceManager = 
            new ResourceManager("TrainerApp.Properties.Resources", typeof(LanguageHelper).Assembly);

        public static string CurrentLanguage
        {
            // Returns only the language part of the UI culture, e.g. "de-DE" yields "de".
            get { return Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName; }
        }

        public static void ApplyLanguage(Control parent)
        {
            // Fenster-Titel
            if (parent is Form form)
            {
                // A form's title uses its Name plus "_Text", e.g. "MainForm_Text", so it does not
                // collide with the Name-only keys used for child controls.
                string titleKey = form.Name + "_Text";
                string title = ResourceManager.GetString(titleKey);
                if (!string.IsNullOrEmpty(title))
                {
                    form.Text = title;
                }
                
                // Menüs
                if (form.MainMenuStrip != null)
                {
                    ApplyLanguageToMenu(form.MainMenuStrip.Items);
                }
            }

            // Alle Controls durchgehen
            foreach (Control control in parent.Controls)
            {
                // The parent itself is never passed here, only its children, so a Form's own Text
                // comes solely from the "_Text" key above.
                ApplyLanguageToControl(control);
                
                // Rekursiv für Kindelemente
                if (control.HasChildren)
                {
                    ApplyLanguage(control);
                }
            }
        }
        
        private static void ApplyLanguageToControl(Control control)
        {
            try
            {
                string controlName = control.Name;
                // A missing key returns null and an empty resource returns "", and both leave the
                // designer text untouched.
                String SearchResource = ResourceManager.GetString(controlName);
                
                if (!string.IsNullOrEmpty(SearchResource))
                {
                        control.Text = SearchResource;
                }
                
                // Titel-Labels zentrieren
                if (control is Label lbl && IsTitleLabel(lbl))
                {
                    // Each title label is docked to the top and set to 66 pixels high, so a
                    // container with several matching labels stacks them.
                    lbl.Dock = DockStyle.Top;  // Dock zuerst setzen
                    lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    lbl.AutoSize = false;
                    lbl.BackColor = System.Drawing.Color.LightGreen;
                    lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 16, System.Drawing.FontStyle.Regular);
                    lbl.Height = 66;
                    lbl.Margin = new Padding(4, 0, 4, 0);
                }
                
                // If any earlier step throws, the empty catch below skips the rest of this method
                // for this control, including the grid and date-picker handling.
                if (control is DataGridView dgv)
                {
                    ApplyLanguageToDataGridView(dgv);
                }
                
                // DateTimePicker auch extra behandeln:
                if (control is DateTimePicker dtp)
                {
                    dtp.Format = DateTimePickerFormat.Custom;
                    // This uses the formatting culture (CurrentCulture), not the UI culture, so it
                    // follows the second assignment in SetLanguage.
                    dtp.CustomFormat = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.LongDatePattern;
                }
            }
            catch { }
        }
        
        // Separate Methode für DataGridView
        public static void ApplyLanguageToDataGridView(DataGridView dgv)
        {
            foreach (DataGridViewColumn column in dgv.Columns)
            {
                try
                {
                    // A column key combines both names, e.g. grid "dgvResults" with column
                    // "colDate" gives "dgvResults_colDate". Each column is guarded on its own, so
                    // one failure leaves the others translated.
                    string key = dgv.Name + "_" + column.Name;
                    string text = ResourceManager.GetString(key);
                    if (!string.IsNullOrEmpty(text))
                    {
                        column.HeaderText = text;
                    }
                }
                catch { }
            }
        }
        
        public static void ShowInfo(string resourceKey, params object[] args)
        {
            string formattedMessage = FormatResource(resourceKey, args);
            // The caption falls back to the English literal only when the key is missing. An empty
            // resource string is kept as it is.
            string caption = ResourceManager.GetString("Msg_Info") ?? "Info";
            LocalizedMessageBox.Show(formattedMessage, caption, 
                MessageBoxButtons.OK, 
                MessageBoxIcon.Information);
        }

        public static void ShowWarning(string resourceKey, params object[] args)
        {
            string formattedMessage = FormatResource(resourceKey, args);
            string caption = ResourceManager.GetString("Msg_Warning") ?? "Warning";
            LocalizedMessageBox.Show(formattedMessage, caption, 
                MessageBoxButtons.OK, 
                MessageBoxIcon.Warning);
        }

        public static void ShowError(string resourceKey, params object[] args)
        {
            string formattedMessage= FormatResource(resourceKey, args);
            string caption = ResourceManager.GetString("Msg_Error") ?? "Error";
            LocalizedMessageBox.Show(formattedMessage, caption, 
                MessageBoxButtons.OK, 
                MessageBoxIcon.Error);
        }

        public static DialogResult ShowQuestion(string resourceKey, params object[] args)
        {
            string formattedMessage = FormatResource(resourceKey, args);
            string caption = ResourceManager.GetString("Msg_Question") ?? "Question";
            return LocalizedMessageBox.Show(formattedMessage, caption, 
                MessageBoxButtons.YesNo, 
                MessageBoxIcon.Question);
        }

        // Hilfsmethode zum Formatieren der Ressourcen-Strings
        private static string FormatResource(string key, params object[] args)
        {
            // When the key is unknown, the key itself becomes the message, and any placeholders in
            // it are still filled from args.
            string message = ResourceManager.GetString(key) ?? key;
            return args != null && args.Length > 0 ? string.Format(message, args) : message;
        }
        
        public static string GetString(string key)
        {
            string result = ResourceManager.GetString(key, CultureInfo.CurrentUICulture);
            // For example, GetString("Btn_Save") with no matching resource returns "Btn_Save", so
            // callers always get a non-null string.
            return string.IsNullOrEmpty(result) ? key : result;
        }

        public static string GetString(string key, params object[] args)
        {
            string text = GetString(key);
            if (args == null || args.Length == 0)
                return text;
            try
            {
                // A format string whose placeholders don't match args makes this throw. The catch
                // returns the unformatted text instead.
                return string.Format(text, args);
            }
            catch
            {
                return text;
            }
        }
        
        private static bool IsTitleLabel(Label lbl)
        {
            // This is a case-insensitive substring test, so "lblTitleMain" becomes "lbltitlemain",
            // which contains "title" and matches.
            string name = lbl.Name.ToLower();
            return name.Contains("title") || 
                   name.Contains("header") || 
                   name.Contains("übersicht") ||
                   name.Contains("overview");
        }
        
        private static void ApplyLanguageToMenu(ToolStripItemCollection items)
        {
            foreach (ToolStripItem item in items)
            {
                try
                {
                    string itemName = item.Name;
                    // Menu items use their Name as the key, just like controls, so item names and
                    // control names share one key space.
                    string text = ResourceManager.GetString(itemName);

                    if (!string.IsNullOrEmpty(text))
                    {
                        item.Text = text;
                    }
                }
                catch { }

                // Wenn es ein DropDown-Item ist, rekursiv durchgehen
                if (item is ToolStripMenuItem menuItem && menuItem.DropDownItems.Count > 0)
                {
                    // The recursion sits outside the try, so submenus are still processed when
                    // translating their parent item fails.
                    ApplyLanguageToMenu(menuItem.DropDownItems);
                }
            }
        }

        public static string GetKategorieText(string key)
        {
            // For example, key "Kraft" looks up "Kategorie_Kraft". If that is missing, the
            // prefixed key itself is returned.
            return GetString("Kategorie_" + key);
        }
        
        
        // Systemsprache ändern:
        public static void SetLanguage(string culture)
        {
            // An unknown culture name throws here before either culture is changed. Only the
            // current thread is affected.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
            Thread.CurrentThread.CurrentCulture = new CultureInfo(culture);
        }
    }
}
