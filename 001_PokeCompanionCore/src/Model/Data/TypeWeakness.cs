/*
 * Maps one row of the SQLite table type_weakness: an attacking type, a defending type and their
 * float multiplier, plus BaseModel's members.
 */
using SQLite;

namespace PokeCompanion.Core.Model.Data
{
    [Table("type_weakness")]
    public class TypeWeakness : BaseModel
    {
        [Column("attacker")]
        public Type Attacker { get; set; }
        [Column("defender")]
        public Type Defender { get; set; }
        [Column("multiplier")]
        public float Multiplier { get; set; }
    }
}
