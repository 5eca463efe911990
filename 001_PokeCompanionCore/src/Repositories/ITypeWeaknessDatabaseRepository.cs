/*
 * Read access to all TypeWeakness rows, with no members of its own.
 */
using PokeCompanion.Core.Model.Data;

namespace PokeCompanion.Core.Repositories
{
    public interface ITypeWeaknessDatabaseRepository : IDatabaseRepository<TypeWeakness>
    {
    }
}
