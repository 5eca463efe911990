/*
 * Contract to store and read strings by key in a cloud store.
 */
namespace PokeCompanion.Core.DependencyServices
{
    public interface ICloudSyncService
    {
        bool SupportCloudSync { get; }
        string ReceiveString(string key, out ulong timestamp);
        void StoreString(string key, string value);
    }
}
