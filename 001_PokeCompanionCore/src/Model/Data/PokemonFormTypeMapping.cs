using SQLite;

namespace PokeCompanion.Core.Model.Data
{
    /// <summary>
    /// The pokemon - form - type mapping
    /// </summary>
    [Table("pokemon_form_types")]
    public class PokemonFormTypeMapping : BaseModel
    {
        /// <summary>
        /// The key to the pokemon form
        /// </summary>
        [Column("form_key")]
        public string FormKey { get; set; }
        
        /// <summary>
        /// Gets the type of the form
        /// </summary>
        [Column("type")]
        public Type Type { get; set; }
    }
}
