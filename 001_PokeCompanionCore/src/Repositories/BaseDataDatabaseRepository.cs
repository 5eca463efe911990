using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Model.Data;

namespace PokeCompanion.Core.Repositories
{
    /// <summary>
    /// Repository over a table of the bundled data database.
    /// </summary>
    public abstract class BaseDataDatabaseRepository<T> : BaseDatabaseRepository<T> where T : BaseModel, new()
    {
        protected BaseDataDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService, Database.Data)
        {
        }
    }
}
