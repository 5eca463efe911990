using System.Collections.Generic;

namespace PokeCompanion.Core.Model.Settings
{
    /// <summary>
    /// The settings keys that AppSettings.Get/SetValueForCloudSyncKey know.
    /// </summary>
    public static class CloudSyncKeys
    {
        public static string[] AllProgressKeys { get; } = { "Progress" };

        public static IEnumerable<string> AllSyncKeys { get; } = new[] { "Progress", "Teams" };
    }
}
