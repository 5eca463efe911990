/*
 * Read-all contract for a repository, in blocking and async forms.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PokeCompanion.Core.Repositories
{
    public interface IDatabaseRepository<T>
    {
        IEnumerable<T> GetAll();
        Task<IEnumerable<T>> GetAllAsync();
    }
}
