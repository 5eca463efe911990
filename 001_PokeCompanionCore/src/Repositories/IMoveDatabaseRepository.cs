/*
 * Read access to all Move rows, with no members of its own.
 */
using PokeCompanion.Core.Model.Data;

namespace PokeCompanion.Core.Repositories
{
    public interface IMoveDatabaseRepository : IDatabaseRepository<Move>
    {
    }
}
