using SQLite;

namespace PokeCompanion.Core.Model.Data
{
    /// <summary>
    /// One row per creature and dex type. These rows fill the PokedexNumber dictionary.
    /// </summary>
    [Table("pokemon_dexnumber")]
    public class PokemonDexNumberMapping : BaseModel
    {
        /// <summary>
        /// The pokemon key
        /// </summary>
        [Column("pokemon_key")]
        public string PokemonKey { get; set; }

        /// <summary>
        /// The specified dex type
        /// </summary>
        [Column("dex")]
        public DexType Dex { get; set; }

        /// <summary>
        /// The entry-number of the pokemon
        /// </summary>
        [Column("number")]
        public int Number { get; set; }
    }
}
