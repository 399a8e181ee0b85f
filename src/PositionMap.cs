/*
 * Translates the stored short codes for player positions and shirt colours into German or English
 * display text and back. Two private tables pair each code with its German and English label. The
 * language setting is read on every call rather than cached, and only the value "en" selects
 * English. Unknown codes come back unchanged, unknown position text comes back unchanged, and
 * unknown colour text falls back to the white code.
 */
using System.Collections.Generic;
using System.Linq;

namespace TrainerApp
{
    public static class PositionMap
    {
        // Spielerposition Codes
        public const string GK = "GK";
        public const string CB = "CB";
        public const string FB = "FB";
        public const string DM = "DM";
        public const string AM = "AM";
        public const string CM = "CM";
        public const string WING = "WING";
        public const string ST = "ST";

        // Shirt.Color – konsistent DB-Codes
        public const string COLOR_WHITE = "WHITE";
        public const string COLOR_GREEN = "GREEN";
        public const string COLOR_RED = "RED";
        public const string COLOR_BLUE = "BLUE";
        public const string COLOR_ORANGE = "ORANGE";
        public const string COLOR_GREEN_WHITE = "GREEN_WHITE";
        public const string COLOR_RED_WHITE = "RED_WHITE";
        public const string COLOR_BLUE_BLACK = "BLUE_BLACK";
        public const string COLOR_BLACK_WHITE = "BLACK_WHITE";

        /// <summary>
        /// Keys match the position constants above; each value holds the German label first, then
        /// the English one.
        /// </summary>
        private static readonly Dictionary<string, (string de, string en)> positions =
            new Dictionary<string, (string, string)>
            {
            { "GK",    ("Torhüter/ Torwart", "Goalkeeper") },
            { "CB",    ("Innenverteidiger", "Centre Back") },
            { "FB",    ("Außenverteidiger", "Full Back") },
            { "DM",    ("Sechser/ 6er (zentrales defensives Mittelfeld)", "Defensive Midfielder") },
            { "AM",    ("Zehner/ 10er (zentrales offensives Mittelfeld)", "Attacking Midfielder") },
            { "CM",    ("Achter/ 8er (zentrales Mittelfeld)", "Central Midfielder") },
            { "WING",  ("Außenstürmer/ Flügel", "Winger") },
            { "ST",    ("Zentraler Stürmer", "Striker") }
            };

        /// <summary>
        /// Same shape as the position table; the keys match the COLOR_ constants.
        /// </summary>
        private static readonly Dictionary<string, (string de, string en)> color =
            new Dictionary<string, (string, string)>
            {
                        { "WHITE",       ("Weiß- Standard", "White– standard") },
                        { "GREEN",       ("Grün", "Green") },
                        { "RED",         ("Rot", "Red") },
                        { "BLUE",        ("Blau", "Blue") },
                        { "ORANGE",      ("Orange", "Orange") },
                        { "GREEN_WHITE", ("Grün/Weiß", "Green/white") },
                        { "RED_WHITE",   ("Rot/Weiß", "Red/white") },
                        { "BLUE_BLACK",  ("Blau/Schwarz", "Blue/black") },
                        { "BLACK_WHITE", ("Schwarz/Weiß", "Black/white") }
            };

        /// <summary>
        /// Positions are searched before colours, so a code in both tables gets the position label.
        /// A code in neither comes back unchanged. For example, "CB" gives "Centre Back" when the
        /// language is "en" and "Innenverteidiger" otherwise. A null code throws from TryGetValue.
        /// </summary>
        public static string GetLocalized(string code)
        {
            var lang = Properties.Settings.Default.Language;
            if (positions.TryGetValue(code, out var val))
                return lang == "en" ? val.en : val.de;
            if (color.TryGetValue(code, out var c))
                return lang == "en" ? c.en : c.de;
            return code;
        }

        public static Dictionary<string, string> GetLocalizedPositions()
        {
            var lang = Properties.Settings.Default.Language;
            // Builds a new code-to-label dictionary on each call, so a caller may change it
            // without touching the table.
            return positions.ToDictionary(
                p => p.Key,
                p => lang == "en" ? p.Value.en : p.Value.de
            );
        }

        public static Dictionary<string, string> GetLocalizedColor()
        {
            var lang = Properties.Settings.Default.Language;
            return color.ToDictionary(
                c => c.Key,
                c => lang == "en" ? c.Value.en : c.Value.de
            );
        }

        public static string GetCodeFromLocalized(string text)
        {
            // Matches both languages, so text saved under either setting still maps back. Only
            // positions are searched here.
            foreach (var kvp in positions)
            {
                if (kvp.Value.de == text || kvp.Value.en == text)
                    return kvp.Key;
            }
            return text; // fallback
        }

        public static string GetColorCodeFromText(string text)
        {
            foreach (var kvp in color)
            {
                if (kvp.Value.de == text || kvp.Value.en == text)
                    return kvp.Key;
            }
            // Unlike the position lookup, unmatched or empty text becomes WHITE, so the result is
            // always one of the colour codes.
            return PositionMap.COLOR_WHITE; // Fallback
        }
    }
}
