/*
 * Read access to all Ability rows, with no members of its own.
 */
using PokeCompanion.Core.Model.Data;

namespace PokeCompanion.Core.Repositories
{
    public interface IAbilityDatabaseRepository : IDatabaseRepository<Ability>
    {
    }
}
