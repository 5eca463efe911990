// Stand-in for Xamarin.Essentials Preferences, written from this app's calls. Values persist in
// preferences.json in the app's data folder (FileSystem.AppDataDirectory), so they survive a restart.
using System.Globalization;

namespace Xamarin.Essentials
{
    public static class Preferences
    {
        private static readonly ValuesFile File = new ValuesFile("preferences.json");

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

        private static string Read(string key) => File.Read(key);

        private static void Write(string key, string value) => File.Write(key, value);
    }
}
