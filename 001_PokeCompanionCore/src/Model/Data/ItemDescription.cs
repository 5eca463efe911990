/*
 * Row of the item_description table linking an item key and a Game to one description string.
 */
using SQLite;

namespace PokeCompanion.Core.Model.Data
{
    [Table("item_description")]
    public class ItemDescription : BaseModel
    {
        [Column("item_key")]
        public string ItemKey { get; set; }

        [Column("game")]
        public Game Game { get; set; }

        [Column("description")]
        public string Description { get; set; }
    }
}
