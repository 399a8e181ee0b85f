/*
 * Maps team codes for the senior teams and the youth classes A to G to German or English names and
 * back. The language setting is read on each call, and only "en" picks English.
 */
using System.Collections.Generic;
using System.Linq;

namespace TrainerApp
{
    public static class TeamMap
    {
        public const string SEN = "SEN";
        public const string M1 = "M1";
        public const string M2 = "M2";
        public const string M3 = "M3";
        public const string A = "A";
        public const string B = "B";
        public const string C = "C";
        public const string D = "D";
        public const string E = "E";
        public const string F = "F";
        public const string G = "G";

        /// <summary>
        /// Each code pairs a German name with an English one; for example, "B" shows as "Junioren
        /// B" or "U17".
        /// </summary>
        private static readonly Dictionary<string, (string de, string en)> teams =
            new Dictionary<string, (string, string)>
            {
        { "SEN", ("Senioren", "Seniors") },
        { "M1", ("1. Mannschaft", "1st Team") },
        { "M2", ("2. Mannschaft", "2nd Team") },
        { "M3", ("3. Mannschaft", "3rd Team") },
        { "A", ("Junioren A", "U19") },
        { "B", ("Junioren B", "U17") },
        { "C", ("Junioren C", "U15") },
        { "D", ("Junioren D", "U13") },
        { "E", ("Junioren E", "U11") },
        { "F", ("Junioren F", "U9") },
        { "G", ("Junioren G", "U7") }
            };

        public static Dictionary<string, string> GetLocalizedTeams()
        {
            var lang = Properties.Settings.Default.Language;
            return teams.ToDictionary(
                t => t.Key,
                t => lang == "en" ? t.Value.en : t.Value.de
            );
        }
        /// <summary>
        /// Searches both languages, so "U17" and "Junioren B" both give "B". Text that matches
        /// nothing is returned unchanged.
        /// </summary>
        public static string GetCodeFromLocalized(string text)
        {
            foreach (var kvp in teams)
            {
                if (kvp.Value.de == text || kvp.Value.en == text)
                    return kvp.Key;
            }
            return text; // fallback
        }

        /// <summary>
        /// Unknown codes come back as given, so the result can still be shown; a null code throws
        /// from TryGetValue.
        /// </summary>
        public static string GetLocalized(string code)
        {
            var lang = Properties.Settings.Default.Language;
            if (teams.TryGetValue(code, out var val))
                return lang == "en" ? val.en : val.de;
            return code; // fallback
        }
    }
}
