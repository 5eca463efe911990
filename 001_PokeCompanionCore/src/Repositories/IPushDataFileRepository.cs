/*
 * Contract for storing one received push message.
 */
using PokeCompanion.Core.Model.Data;

namespace PokeCompanion.Core.Repositories
{
    public interface IPushDataFileRepository
    {
        void AddData(PushData data);
    }
}
