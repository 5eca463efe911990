/*
 * Finds image entries in the Data database by a caller-supplied predicate, returning the first
 * match or null.
 */
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Model.Data;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace PokeCompanion.Core.Repositories {
	public class ImageDatabaseRepository : BaseDatabaseRepository<ImageEntry>, IImageDatabaseRepository {
		public ImageDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService, Database.Data) { }

		/// <summary>
		/// sqlite-net turns the expression into SQL, so the predicate may only use members and
		/// operations it can translate; no match gives null.
		/// </summary>
		public virtual ImageEntry GetFirstMatchingEntry(Expression<Func<ImageEntry, bool>> predExpr) => GetConnection().Table<ImageEntry>()?.FirstOrDefault(predExpr);
		public virtual async Task<ImageEntry> GetFirstMatchingEntryAsync(Expression<Func<ImageEntry, bool>> predExpr) {
			var table = GetAsyncConnection().Table<ImageEntry>();
			return table != null ? await table.FirstOrDefaultAsync(predExpr).ConfigureAwait(false) : null;
		}
	}
}
