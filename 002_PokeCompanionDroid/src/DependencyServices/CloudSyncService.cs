using System;
using PokeCompanion.Core.DependencyServices;

[assembly: Xamarin.Forms.Dependency(typeof(PokeCompanion.Droid.DependencyServices.CloudSyncService))]
namespace PokeCompanion.Droid.DependencyServices
{
    /// <summary>
    /// Android has no cloud key-value store for the app; every caller checks SupportCloudSync first.
    /// Progress moves between devices through the cross-platform sync code instead.
    /// </summary>
    public class CloudSyncService : ICloudSyncService
    {
        public bool SupportCloudSync => false;

        public string ReceiveString(string key, out ulong timestamp) => throw new NotSupportedException();

        public void StoreString(string key, string value) => throw new NotSupportedException();
    }
}
