// Stands in for Unity's PlayerPrefs: int, float and string values kept in a file. The file is named by
// the environment variable PLAYERPREFS_PATH (default prefs.txt in the current folder); UseFile switches it.
// Changes are written at the end of each frame and when the program exits.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        private static string path;
        private static Dictionary<string, object> values;
        private static bool dirty;

        static PlayerPrefs()
        {
            AppDomain.CurrentDomain.ProcessExit += (sender, e) => Flush();
        }

        private static Dictionary<string, object> Values
        {
            get
            {
                if (values == null)
                    UseFile(Environment.GetEnvironmentVariable("PLAYERPREFS_PATH") ?? "prefs.txt");
                return values;
            }
        }

        // Host setter: reads the values saved in this file (none if it does not exist) and saves to it from now on.
        public static void UseFile(string filePath)
        {
            Flush();
            path = filePath;
            values = new Dictionary<string, object>();
            if (!File.Exists(path)) return;
            foreach (string line in File.ReadAllLines(path, Encoding.UTF8))
            {
                string[] parts = line.Split('\t');
                if (parts.Length != 3) continue;
                string key = Unescape(parts[1]), text = Unescape(parts[2]);
                if (parts[0] == "int") values[key] = int.Parse(text, CultureInfo.InvariantCulture);
                else if (parts[0] == "float") values[key] = float.Parse(text, CultureInfo.InvariantCulture);
                else values[key] = text;
            }
        }

        // A null key is a key that was never set (SwapCardIndices reads its key before SetIndex names it).
        public static int GetInt(string key, int defaultValue = 0)
        {
            object v;
            return key != null && Values.TryGetValue(key, out v) && v is int i ? i : defaultValue;
        }

        public static float GetFloat(string key, float defaultValue = 0f)
        {
            object v;
            return Values.TryGetValue(key, out v) && v is float f ? f : defaultValue;
        }

        public static string GetString(string key, string defaultValue = "")
        {
            object v;
            return Values.TryGetValue(key, out v) && v is string s ? s : defaultValue;
        }

        public static void SetInt(string key, int value) { Set(key, value); }

        public static void SetFloat(string key, float value) { Set(key, value); }

        public static void SetString(string key, string value) { Set(key, value ?? ""); }

        public static bool HasKey(string key) { return Values.ContainsKey(key); }

        public static void DeleteAll()
        {
            Values.Clear();
            dirty = true;
        }

        private static void Set(string key, object value)
        {
            Values[key] = value;
            dirty = true;
        }

        internal static void Flush()
        {
            if (!dirty || values == null) return;
            dirty = false;
            var sb = new StringBuilder();
            foreach (KeyValuePair<string, object> kv in values)
            {
                string type = kv.Value is int ? "int" : kv.Value is float ? "float" : "string";
                string text = kv.Value is float f ? f.ToString("R", CultureInfo.InvariantCulture)
                    : Convert.ToString(kv.Value, CultureInfo.InvariantCulture);
                sb.Append(type).Append('\t').Append(Escape(kv.Key)).Append('\t').Append(Escape(text)).Append('\n');
            }
            File.WriteAllText(path, sb.ToString(), Encoding.UTF8);
        }

        private static string Escape(string s)
        {
            return s.Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\n", "\\n").Replace("\r", "\\r");
        }

        private static string Unescape(string s)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] != '\\' || i + 1 == s.Length) { sb.Append(s[i]); continue; }
                char c = s[++i];
                sb.Append(c == 't' ? '\t' : c == 'n' ? '\n' : c == 'r' ? '\r' : c);
            }
            return sb.ToString();
        }
    }
}
