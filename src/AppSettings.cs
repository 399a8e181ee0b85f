/*
 * Persists two user preferences, whether to show update notes and the last version seen, as JSON
 * in settings.json under the roaming application data folder. LoadSettings reads them into the
 * static properties and falls back to defaults when parsing fails, while SaveSettings writes the
 * current values back and creates the folder first if needed.
 */
using Newtonsoft.Json;
using System;
using System.IO;

namespace TrainerApp
{
    public static class AppSettings
    {
        public static bool ShowUpdateNotes { get; set; } = true;
        public static string LastVersionSeen { get; set; } = "";

        public class UpdateEntry
        {
            public string Version { get; set; }
            public DateTime ReleaseDate { get; set; }
            public string Notes { get; set; }
            public bool IsMajorUpdate { get; set; }
        }

        private static readonly string SettingsPath = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
            "TrainerApp", "settings.json");

        public static void LoadSettings()
        {
            // When no file exists, the properties keep their initializer defaults.
            if (File.Exists(SettingsPath))
            {
                try
                {
                    // With dynamic access, a key absent from the JSON reads as null, so the ??
                    // fallbacks restore each default separately.
                    dynamic settings = JsonConvert.DeserializeObject(File.ReadAllText(SettingsPath));
                    ShowUpdateNotes = settings?.ShowUpdateNotes ?? true;
                    LastVersionSeen = settings?.LastVersionSeen ?? "";
                }
                catch
                {
                    ShowUpdateNotes = true;
                    LastVersionSeen = "";
                }
            }
        }

        public static void SaveSettings()
        {
            try
            {
                string dir = Path.GetDirectoryName(SettingsPath);
                if (!Directory.Exists(dir))
                    Directory.CreateDirectory(dir);

                var settings = new
                {
                    ShowUpdateNotes = ShowUpdateNotes,
                    LastVersionSeen = LastVersionSeen
                };

                File.WriteAllText(SettingsPath, JsonConvert.SerializeObject(settings));
            }
            catch (Exception ex)
            {
                // Save errors are only written to the console, and the caller gets no signal.
                Console.WriteLine("Fehler beim Speichern: " + ex.Message);
            }
        }
    }
}
