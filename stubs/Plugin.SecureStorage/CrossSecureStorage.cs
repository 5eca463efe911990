// Stand-in for Plugin.SecureStorage, written from this app's calls. Values persist in securestorage.json
// in the app's data folder (Application.Context.FilesDir), so they survive a restart.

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
        private readonly Xamarin.Essentials.ValuesFile file = new Xamarin.Essentials.ValuesFile("securestorage.json");

        public string GetValue(string key, string defaultValue = null) => file.Read(key) ?? defaultValue;

        /// <summary>A null value removes the key.</summary>
        public bool SetValue(string key, string value)
        {
            file.Write(key, value);
            return true;
        }
    }
}
