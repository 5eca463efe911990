// Stand-in for Xamarin.Essentials Preferences, written from this app's calls. Values persist in
// preferences.json in the app's data folder (FileSystem.AppDataDirectory), so they survive a restart.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.Json;

namespace Xamarin.Essentials
{
    public static class Preferences
    {
        private static readonly object gate = new object();
        private static string loadedPath;
        private static System.DateTime loadedStamp;
        private static Dictionary<string, string> values;

        public static string Get(string key, string defaultValue) => Read(key) ?? defaultValue;

        public static bool Get(string key, bool defaultValue) => bool.TryParse(Read(key), out var v) ? v : defaultValue;

        public static int Get(string key, int defaultValue) =>
            int.TryParse(Read(key), NumberStyles.Integer, CultureInfo.InvariantCulture, out var v) ? v : defaultValue;

        public static float Get(string key, float defaultValue) =>
            float.TryParse(Read(key), NumberStyles.Float, CultureInfo.InvariantCulture, out var v) ? v : defaultValue;

        /// <summary>A null value removes the key.</summary>
        public static void Set(string key, string value) => Write(key, value);

        public static void Set(string key, bool value) => Write(key, value.ToString());

        public static void Set(string key, int value) => Write(key, value.ToString(CultureInfo.InvariantCulture));

        public static void Set(string key, float value) => Write(key, value.ToString("R", CultureInfo.InvariantCulture));

        private static string Read(string key)
        {
            lock (gate)
            {
                return Load().TryGetValue(key, out var value) ? value : null;
            }
        }

        private static void Write(string key, string value)
        {
            lock (gate)
            {
                var current = Load();
                if (value == null)
                {
                    current.Remove(key);
                }
                else
                {
                    current[key] = value;
                }

                string temp = loadedPath + ".tmp";
                File.WriteAllText(temp, JsonSerializer.Serialize(current));
                File.Move(temp, loadedPath, true);
                loadedStamp = File.GetLastWriteTimeUtc(loadedPath);
            }
        }

        // Reads the file again when the data folder or the file changed (another app data folder, a wiped one).
        private static Dictionary<string, string> Load()
        {
            string path = Path.Combine(FileSystem.AppDataDirectory, "preferences.json");
            var stamp = File.Exists(path) ? File.GetLastWriteTimeUtc(path) : System.DateTime.MinValue;
            if (path != loadedPath || stamp != loadedStamp)
            {
                values = File.Exists(path)
                    ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(path)) ?? new Dictionary<string, string>()
                    : new Dictionary<string, string>();
                loadedPath = path;
                loadedStamp = stamp;
            }

            return values;
        }
    }
}
