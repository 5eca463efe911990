/*
 * Loads moves and attaches per-generation power and accuracy values, which are stored in two
 * separate mapping tables that are fetched together and matched to each move by MoveKey in memory.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Model.Data;

namespace PokeCompanion.Core.Repositories {
	public class MoveDatabaseRepository : BaseDataDatabaseRepository<Move>, IMoveDatabaseRepository {
		public MoveDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService) { }

		public override IEnumerable<Move> GetAll()
		{
			// Both mapping tables are fetched in one combined query before the moves, so the loop
			// only filters rows already loaded.
			var (powerMappings, accuracyMappings) = GetMultipleTypes<MovePowerMapping, MoveAccuracyMapping>();
			var moves = base.GetAll().ToList();

			foreach (var move in moves) {
				foreach (var powerMap in powerMappings.Where(a => a.MoveKey == move.Key)) {
					// When several power rows share a move and a generation, the first one seen
					// wins: rows for generation 3 with 60 and then 70 leave Power[3] at 60, and no
					// duplicate-key exception is thrown.
					if (!move.Power.ContainsKey(powerMap.Generation)) {
						move.Power.Add(powerMap.Generation, powerMap.Power);
					}
				}

				foreach (var accuracyMap in accuracyMappings.Where(a => a.MoveKey == move.Key)) {
					if (!move.Accuracy.ContainsKey(accuracyMap.Generation)) {
						move.Accuracy.Add(accuracyMap.Generation, accuracyMap.Accuracy);
					}
				}
			}

			return moves;
		}

		public override async Task<IEnumerable<Move>> GetAllAsync()
		{
			// Same join as GetAll, but the mapping tables and the moves are read asynchronously.
			var (powerMappings, accuracyMappings) = await GetMultipleTypesAsync<MovePowerMapping, MoveAccuracyMapping>().ConfigureAwait(false);
			var moves = (await base.GetAllAsync().ConfigureAwait(false)).ToList();

			foreach (var move in moves) {
				foreach (var powerMap in powerMappings.Where(a => a.MoveKey == move.Key)) {
					if (!move.Power.ContainsKey(powerMap.Generation)) {
						move.Power.Add(powerMap.Generation, powerMap.Power);
					}
				}

				foreach (var accuracyMap in accuracyMappings.Where(a => a.MoveKey == move.Key)) {
					if (!move.Accuracy.ContainsKey(accuracyMap.Generation)) {
						move.Accuracy.Add(accuracyMap.Generation, accuracyMap.Accuracy);
					}
				}
			}

			return moves;
		}
	}
}
