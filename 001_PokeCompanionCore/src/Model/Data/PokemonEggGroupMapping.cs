using SQLite;

namespace PokeCompanion.Core.Model.Data
{
    /// <summary>
    /// The pokemon egg-group mapping model
    /// </summary>
    [Table("pokemon_egg_group")]
    public class PokemonEggGroupMapping : BaseModel
    {
        /// <summary>
        /// The pokemon's key
        /// </summary>
        [Column("pokemon_key")]
        public string PokemonKey { get; set; }
        
        /// <summary>
        /// The key of the specified egg-group
        /// </summary>
        [Column("egg_group")]
        public string EggGroup { get; set; }

        /// <summary>
        /// The name of the specified egg-group
        /// </summary>
        [Column("name")]
        public string Name { get; set; }
    }
}
