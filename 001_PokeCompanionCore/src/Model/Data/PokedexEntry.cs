/*
 * Represents one pokemon_dexentry row: the dex text, held in Content, for a pokemon key in one
 * game.
 */
using Newtonsoft.Json;
using SQLite;

namespace PokeCompanion.Core.Model.Data
{
    [Table("pokemon_dexentry")]
    public class PokedexEntry : BaseModel
    {
        [Column("pokemon_key")]
        public string PokemonKey { get; set; }

        [Column("game")]
        public Game Game { get; set; }

        [Column("dex_entry")]
        public string Content { get; set; }
    }
}
