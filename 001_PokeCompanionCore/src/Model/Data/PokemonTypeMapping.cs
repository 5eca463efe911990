/*
 * Maps a creature key to one of its types, one row per pair in pokemon_types.
 */
using SQLite;

namespace PokeCompanion.Core.Model.Data
{
    [Table("pokemon_types")]
    public class PokemonTypeMapping : BaseModel
    {
        [Column("pokemon_key")]
        public string PokemonKey { get; set; }

        [Column("type")]
        public Type Type { get; set; }
    }
}
