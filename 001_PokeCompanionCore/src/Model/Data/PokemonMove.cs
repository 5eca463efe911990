/*
 * Maps one move a Pokemon knows to a SQLite table row, keyed by PokemonId and MoveId, with
 * category, AP and entry step; the Pokemon and Move objects and IsStepMove are not stored as
 * columns.
 */
using SQLite;

namespace PokeCompanion.Core.Model.Data
{
    [Table("PokemonMove")]
    public class PokemonMove
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public int PokemonId { get; set; }
        [Indexed]
        public int MoveId { get; set; }
        [Indexed]
        public MoveClass Category { get; set; }
        public int AP { get; set; }
        /// <summary>
        /// Computed each time it is read; true only for the Signature and Custom categories.
        /// </summary>
        public bool IsTooltip => Category == MoveClass.Signature || Category == MoveClass.Custom;
        [Ignore]
        public Pokemon Pokemon { get; set; }
        [Ignore]
        public Move Move { get; set; }
        
        [Indexed]
        public EntryStep Step { get; set; }
        [Ignore]
        public bool IsStepMove { get; set; }
    }
}
