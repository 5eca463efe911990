// Stand-in for Plugin.SecureStorage, written from this app's calls. Values persist in securestorage.json
// in the app's data folder (Application.Context.FilesDir), so they survive a restart.
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace Plugin.SecureStorage
{
    public interface ISecureStorage
    {
        string GetValue(string key, string defaultValue = null);

        bool SetValue(string key, string value);
    }

    public static class CrossSecureStorage
    {
        public static bool IsSupported => true;

        public static ISecureStorage Current { get; } = new FileSecureStorage();
    }

    internal sealed class FileSecureStorage : ISecureStorage
    {
        private readonly object gate = new object();
        private string loadedPath;
        private System.DateTime loadedStamp;
        private Dictionary<string, string> values;

        public string GetValue(string key, string defaultValue = null)
        {
            lock (gate)
            {
                return Load().TryGetValue(key, out var value) ? value : defaultValue;
            }
        }

        /// <summary>A null value removes the key.</summary>
        public bool SetValue(string key, string value)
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
                return true;
            }
        }

        // Reads the file again when the data folder or the file changed (another app data folder, a wiped one).
        private Dictionary<string, string> Load()
        {
            string path = Path.Combine(Android.App.Application.Context.FilesDir.AbsolutePath, "securestorage.json");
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
