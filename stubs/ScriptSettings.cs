// Stand-in for the game's script host: its INI settings reader, written from the script's calls.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace GTA
{
    public class ScriptSettings
    {
        readonly Dictionary<string, string> values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Reads "[section]" and "key = value" lines; ';' starts a comment line. The path is
        /// relative to the current folder. A missing file gives settings with no values.
        /// </summary>
        public static ScriptSettings Load(string file)
        {
            var settings = new ScriptSettings();
            if (!File.Exists(file))
                return settings;
            string section = "";
            foreach (string raw in File.ReadAllLines(file))
            {
                string line = raw.Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                    section = line.Substring(1, line.Length - 2).Trim();
                else if (!line.StartsWith(";") && line.Contains("="))
                {
                    int split = line.IndexOf('=');
                    settings.values[section + "\n" + line.Substring(0, split).Trim()] = line.Substring(split + 1).Trim();
                }
            }
            return settings;
        }

        /// <summary>The value converted to T, or the default when absent or not convertible.</summary>
        public T GetValue<T>(string section, string key, T defaultvalue)
        {
            string value;
            if (!values.TryGetValue(section + "\n" + key, out value))
                return defaultvalue;
            try
            {
                return (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
            }
            catch (Exception e) when (e is FormatException || e is OverflowException || e is InvalidCastException)
            {
                return defaultvalue;
            }
        }
    }
}
