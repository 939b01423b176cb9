using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace WindowsFormsApp1
{
    /// <summary>
    /// Plain INI text: "[section]" lines, then "key=value" lines. Sections and keys compare without
    /// regard to case, as in the Windows profile functions.
    /// </summary>
    public static class IniFile
    {
        /// <summary>
        /// The value of key in section, or "" when the file, section or key is missing.
        /// </summary>
        public static string Read(string path, string section, string key)
        {
            if (!File.Exists(path))
            {
                return "";
            }
            string current = null;
            foreach (string line in File.ReadAllLines(path))
            {
                string name;
                if (IsSection(line, out name))
                {
                    current = name;
                }
                else if (Same(current, section) && IsKey(line, key))
                {
                    return line.Substring(line.IndexOf('=') + 1).Trim();
                }
            }
            return "";
        }

        /// <summary>
        /// Sets key in section to value (null writes an empty value), adding the section or key
        /// when missing; every other line of the file stays as it was.
        /// </summary>
        public static void Write(string path, string section, string key, string value)
        {
            List<string> lines = File.Exists(path) ? File.ReadAllLines(path).ToList() : new List<string>();
            string entry = key + "=" + (value ?? "");
            string current = null;
            int sectionEnd = -1;
            for (int i = 0; i < lines.Count; i++)
            {
                string name;
                if (IsSection(lines[i], out name))
                {
                    current = name;
                    if (Same(current, section) && sectionEnd < 0)
                    {
                        sectionEnd = i + 1;
                    }
                }
                else if (Same(current, section))
                {
                    if (IsKey(lines[i], key))
                    {
                        lines[i] = entry;
                        File.WriteAllLines(path, lines);
                        return;
                    }
                    if (lines[i].Trim().Length > 0)
                    {
                        sectionEnd = i + 1;
                    }
                }
            }
            if (sectionEnd < 0)
            {
                lines.Add("[" + section + "]");
                lines.Add(entry);
            }
            else
            {
                lines.Insert(sectionEnd, entry);
            }
            File.WriteAllLines(path, lines);
        }

        private static bool IsSection(string line, out string name)
        {
            string text = line.Trim();
            name = text.Length > 1 && text[0] == '[' && text[text.Length - 1] == ']' ? text.Substring(1, text.Length - 2).Trim() : null;
            return name != null;
        }

        private static bool IsKey(string line, string key)
        {
            int equals = line.IndexOf('=');
            return equals > 0 && Same(line.Substring(0, equals).Trim(), key);
        }

        private static bool Same(string a, string b)
        {
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }
    }
}
