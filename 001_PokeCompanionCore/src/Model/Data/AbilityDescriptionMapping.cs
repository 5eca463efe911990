/*
 * Row of the abilities_description table linking an ability key and a Game to one description
 * string, under the column names given in the attributes.
 */
using SQLite;

namespace PokeCompanion.Core.Model.Data
{
    [Table("abilities_description")]
    public class AbilityDescriptionMapping : BaseModel
    {
        [Column("ability_key")]
        public string AbilityKey { get; set; }

        [Column("generation")]
        public Game Generation { get; set; }

        [Column("description")]
        public string Description { get; set; }
    }
}
