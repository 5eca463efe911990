/*
 * Adds lookup by Key on top of the data repository by filtering the full result of GetAll or
 * GetAllAsync in memory.
 */
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Model.Data;
using System.Linq;
using System.Threading.Tasks;

namespace PokeCompanion.Core.Repositories {
	public abstract class BaseKeySearchableDataDatabaseRepository<TPrimary> : BaseDataDatabaseRepository<TPrimary>, IBaseKeySearchableDataDatabaseRepository<TPrimary> where TPrimary : SearchableDefaultBaseModel, new() {
		protected BaseKeySearchableDataDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
		{
		}

		/// <summary>
		/// Calls the virtual GetAll, so any subclass override and its enrichment applies; returns
		/// null when no row has the key.
		/// </summary>
		public TPrimary GetByKey(string key)
		{
			return GetAll().FirstOrDefault(a => a.Key == key);
		}

		public async Task<TPrimary> GetByKeyAsync(string key)
		{
			return (await GetAllAsync().ConfigureAwait(false)).FirstOrDefault(q => q.Key == key);
		}
	}
}
