// Part of the Xamarin.Essentials and Plugin.SecureStorage stand-ins: string values kept in one JSON file
// of the app's data folder (Application.Context.FilesDir), so they survive a restart. The file is read
// again when the data folder or the file changed (another app data folder, a wiped one).
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace Xamarin.Essentials
{
    internal sealed class ValuesFile
    {
        private readonly object gate = new object();
        private readonly string fileName;
        private string loadedPath;
        private System.DateTime loadedStamp;
        private Dictionary<string, string> values;

        public ValuesFile(string fileName) => this.fileName = fileName;

        public string Read(string key)
        {
            lock (gate)
            {
                return Load().TryGetValue(key, out var value) ? value : null;
            }
        }

        /// <summary>A null value removes the key.</summary>
        public void Write(string key, string value)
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

        private Dictionary<string, string> Load()
        {
            string path = Path.Combine(Android.App.Application.Context.FilesDir.AbsolutePath, fileName);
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
