using SQLite;

namespace PokeCompanion.Core.Model.Data
{
    /// <summary>
    /// One row per move and generation. Power is stored as text, so it is not limited to a number.
    /// </summary>
    [Table("moves_power")]
    public class MovePowerMapping : BaseModel
    {
        /// <summary>
        /// The key of the move
        /// </summary>
        [Column("move_key")]
        public string MoveKey { get; set; }

        /// <summary>
        /// The generation of the specified move
        /// </summary>
        [Column("generation")]
        public Game Generation { get; set; }
        
        /// <summary>
        /// The Power in the specified move-generation
        /// </summary>
        [Column("power")]
        public string Power { get; set; }
    }
}
