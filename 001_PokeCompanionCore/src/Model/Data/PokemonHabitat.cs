using SQLite;

namespace PokeCompanion.Core.Model.Data
{
    /// <summary>
    /// The pokemon habitat model
    /// </summary>
    [Table("pokemon_habitat")]
    public class PokemonHabitat : BaseModel
    {
        /// <summary>
        /// The key of the pokemon
        /// </summary>
        [Column("pokemon_key")]
        public string PokemonKey { get; set; }

        /// <summary>
        /// The game of the habitat
        /// </summary>
        [Column("game")]
        public Game Game { get; set; }

        /// <summary>
        /// The habitat reference of the specified pokemon on the specified game
        /// </summary>
        [Column("habitat")]
        public string Habitat { get; set; }
    }
}
