/*
 * Returns natures sorted by Name and otherwise unchanged from the base data repository.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Model.Data;

namespace PokeCompanion.Core.Repositories {
	public class NatureDatabaseRepository : BaseDataDatabaseRepository<Nature>, INatureDatabaseRepository {
		public NatureDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService) { }

		/// <summary>
		/// OrderBy is deferred, so the sort runs each time the result is enumerated.
		/// </summary>
		public override IEnumerable<Nature> GetAll() => base.GetAll().OrderBy(n => n.Name);

		public override async Task<IEnumerable<Nature>> GetAllAsync() => (await base.GetAllAsync().ConfigureAwait(false)).OrderBy(n => n.Name);
	}
}
