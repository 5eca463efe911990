using SQLite;

namespace PokeCompanion.Core.Model.Data
{
    /// <summary>
    /// One row per move and generation. Accuracy is stored as text, so it is not limited to a
    /// number.
    /// </summary>
    [Table("moves_accuracy")]
    public class MoveAccuracyMapping : BaseModel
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
        /// The accuracy in the specified move-generation
        /// </summary>
        [Column("accuracy")]
        public string Accuracy { get; set; }
    }
}
