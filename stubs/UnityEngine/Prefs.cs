// Stands in for the Unity engine's PlayerPrefs (kept in a plain text file at Engine.PrefsPath); not the real UnityEngine library.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        // key -> int or string; read from Engine.PrefsPath on first use (and again when the path changes)
        static Dictionary<string, object> values;
        static string readFrom;

        static Dictionary<string, object> Values
        {
            get
            {
                if (values != null && readFrom == Engine.PrefsPath) return values;
                values = new Dictionary<string, object>();
                readFrom = Engine.PrefsPath;
                if (readFrom != null && File.Exists(readFrom))
                    foreach (var line in File.ReadAllLines(readFrom))
                    {
                        // key <tab> i|s <tab> value
                        var parts = line.Split('\t');
                        if (parts.Length != 3) continue;
                        var key = Unescape(parts[0]);
                        if (parts[1] == "i" && int.TryParse(parts[2], NumberStyles.Integer, CultureInfo.InvariantCulture, out var n)) values[key] = n;
                        else if (parts[1] == "s") values[key] = Unescape(parts[2]);
                    }
                return values;
            }
        }

        internal static void Forget() { values = null; readFrom = null; }

        public static bool HasKey(string key) => Values.ContainsKey(key);
        public static void SetInt(string key, int value) => Values[key] = value;
        public static int GetInt(string key) => Values.TryGetValue(key, out var v) && v is int n ? n : 0;
        public static void SetString(string key, string value) => Values[key] = value ?? "";
        public static string GetString(string key) => Values.TryGetValue(key, out var v) && v is string s ? s : "";

        public static void Save()
        {
            // With Engine.PrefsPath null, Save writes nothing and values live only in memory;
            // Unity's Save always writes to its platform store.
            if (Engine.PrefsPath == null) return;
            var sb = new StringBuilder();
            foreach (var kv in Values)
                sb.Append(Escape(kv.Key)).Append('\t')
                  .Append(kv.Value is int n ? "i\t" + n.ToString(CultureInfo.InvariantCulture) : "s\t" + Escape((string)kv.Value))
                  .Append('\n');
            var dir = Path.GetDirectoryName(Path.GetFullPath(Engine.PrefsPath));
            Directory.CreateDirectory(dir);
            File.WriteAllText(Engine.PrefsPath, sb.ToString());
        }

        static string Escape(string s) => s.Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\n", "\\n").Replace("\r", "\\r");

        static string Unescape(string s)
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
