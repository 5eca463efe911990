/*
 * Repository over the TypeWeakness table of the data database; it adds no behavior of its own.
 */
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Model.Data;

namespace PokeCompanion.Core.Repositories
{
    public class TypeWeaknessDatabaseRepository : BaseDataDatabaseRepository<TypeWeakness>, ITypeWeaknessDatabaseRepository
    {
        public TypeWeaknessDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService) { }
    }
}
