using System;
using System.IO;
using System.Windows.Forms;

namespace TrainerApp
{
    /// <summary>
    /// Shows the notes of the running version once, the first time it starts (unless the user
    /// turned the notes off), and remembers the version in AppSettings.
    /// </summary>
    public static class UpdateService
    {
        public static void CheckForUpdates(Form owner)
        {
            try
            {
                string version = typeof(UpdateService).Assembly.GetName().Version.ToString();
                if (version == AppSettings.LastVersionSeen)
                    return;

                if (AppSettings.ShowUpdateNotes)
                {
                    AppSettings.UpdateEntry entry = new AppSettings.UpdateEntry
                    {
                        Version = version,
                        ReleaseDate = File.GetLastWriteTime(typeof(UpdateService).Assembly.Location),
                        Notes = LanguageHelper.GetString("UpdateNotes")
                    };
                    string caption = LanguageHelper.GetString("UpdateNotes_Title", entry.Version, entry.ReleaseDate.ToString("d"));
                    using (LocalizedMessageBox box = new LocalizedMessageBox(entry.Notes, caption, MessageBoxButtons.OK, MessageBoxIcon.Information))
                    {
                        box.ShowDialog(owner);
                    }
                }

                AppSettings.LastVersionSeen = version;
                AppSettings.SaveSettings();
            }
            catch (Exception)
            {
                // The notes are a courtesy: nothing here may stop the main window from loading.
            }
        }
    }
}
