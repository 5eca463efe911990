/*
 * Loads items together with their per-game descriptions, which are stored in a separate
 * ItemDescription table and joined onto each item in memory by item key.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Model.Data;

namespace PokeCompanion.Core.Repositories {
	public class ItemDatabaseRepository : BaseDataDatabaseRepository<Item>, IItemDatabaseRepository
	{
		public ItemDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService) { }

		public override IEnumerable<Item> GetAll()
		{
			// Descriptions are read once, before the loop, so each item only filters a list
			// already in memory; two rows whose ItemKey matches an item give it a two-element
			// Descriptions array, and an item with no rows gets an empty array.
			var descriptions = GetAlternativeType<ItemDescription>().ToList();
			var items = base.GetAll().ToList();

			foreach(var item in items) {
				item.Descriptions = descriptions.Where(d => d.ItemKey == item.Key).Select(d => new GameText { Game = d.Game, Text = d.Description }).ToArray();
			}

			return items;
		}

		public override async Task<IEnumerable<Item>> GetAllAsync()
		{
			var descriptions = (await GetAlternativeTypeAsync<ItemDescription>().ConfigureAwait(false)).ToList();
			var items = (await base.GetAllAsync().ConfigureAwait(false)).ToList();

			foreach (var item in items) {
				item.Descriptions = descriptions.Where(d => d.ItemKey == item.Key).Select(d => new GameText { Game = d.Game, Text = d.Description }).ToArray();
			}

			return items;
		}
	}
}
