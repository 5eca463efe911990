/*
 * Adds lookup of a single entry by its string key, blocking or async.
 */
using System.Threading.Tasks;

namespace PokeCompanion.Core.Repositories
{
    public interface IBaseKeySearchableDataDatabaseRepository<T> : IDatabaseRepository<T>
    {
        T GetByKey(string key);
        Task<T> GetByKeyAsync(string key);
    }
}
