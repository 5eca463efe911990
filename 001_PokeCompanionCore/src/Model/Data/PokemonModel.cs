using SQLite;

namespace PokeCompanion.Core.Model.Data
{
    /// <summary>
    /// One row per model image. IsShiny tells the normal and shiny variants of the same creature
    /// apart.
    /// </summary>
    [Table("pokemon_models")]
    public class PokemonModel : BaseModel
    {
        /// <summary>
        /// The key to the pokemon
        /// </summary>
        [Column("pokemon_key")]
        public string PokemonKey { get; set; }

        /// <summary>
        /// Gets the image
        /// </summary>
        [Column("image")]
        public string Image { get; set; }

        /// <summary>
        /// Gets the header
        /// </summary>
        [Column("header")]
        public string Header { get; set; }

        /// <summary>
        /// Gets a value indicating whether the model is the shiny model
        /// </summary>
        [Column("shiny")]
        public bool IsShiny { get; set; }
    }
}
