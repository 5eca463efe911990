// Stand-in for Xamarin.Essentials VersionTracking, written from this app's calls: the versions and builds
// the app has been launched with, kept in Preferences (so they survive a restart).
using System.Collections.Generic;
using System.Linq;

namespace Xamarin.Essentials
{
    public static class VersionTracking
    {
        private const string VersionsKey = "VersionTracking.Versions";
        private const string BuildsKey = "VersionTracking.Builds";
        private static readonly object gate = new object();
        private static List<string> versions = new List<string>();

        /// <summary>The version launched before the current one; null on the first install.</summary>
        public static string PreviousVersion
        {
            get
            {
                lock (gate)
                {
                    int index = versions.IndexOf(AppInfo.VersionString);
                    return index > 0 ? versions[index - 1] : null;
                }
            }
        }

        public static bool IsFirstLaunchForCurrentBuild { get; private set; }

        /// <summary>Records this launch; call once at start.</summary>
        public static void Track()
        {
            lock (gate)
            {
                versions = Record(VersionsKey, AppInfo.VersionString, out _);
                Record(BuildsKey, AppInfo.BuildString, out bool newBuild);
                IsFirstLaunchForCurrentBuild = newBuild;
            }
        }

        // Adds the value to the stored trail (oldest first) unless it is there already.
        private static List<string> Record(string key, string value, out bool added)
        {
            var trail = (Preferences.Get(key, (string)null) ?? string.Empty).Split('|').Where(s => s.Length > 0).ToList();
            added = !trail.Contains(value);
            if (added)
            {
                trail.Add(value);
                Preferences.Set(key, string.Join("|", trail));
            }

            return trail;
        }
    }
}
