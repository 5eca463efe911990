/*
 * Exposes online resource rows through the inherited data repository reads, with no added
 * behaviour or filtering.
 */
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Model.Data;

namespace PokeCompanion.Core.Repositories {
	public class OnlineResourcesDatabaseRepository : BaseDataDatabaseRepository<OnlineResource>, IOnlineResourcesDatabaseRepository {
		public OnlineResourcesDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService) { }
	}
}
