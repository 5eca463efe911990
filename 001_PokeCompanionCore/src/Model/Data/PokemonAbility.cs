/*
 * Links a pokemon key to an ability key with an optional note, and carries the resolved Ability
 * object for display and search.
 */
using System.Text;
using SQLite;

namespace PokeCompanion.Core.Model.Data
{
    [Table("pokemon_ability")]
    public class PokemonAbility : SearchableDefaultBaseModel
    {
        /// <summary>
        /// The pokemon's key
        /// </summary>
        [Column("pokemon_key")]
        public string PokemonKey { get; set; }
        
        /// <summary>
        /// The key of the ability
        /// </summary>
        [Column("ability_key")]
        public string AbilityKey { get; set; }

        private string _abilityNote;
        /// <summary>
        /// The note of the ability specified for the current pokemon
        /// </summary>
        [Column("ability_note")]
        public string AbilityNote
        {
            // The raw note is stored as given and translated through GetResourceText on every
            // read.
            get { return this.GetResourceText(this._abilityNote); }
            set { this._abilityNote = value; }
        }

        /// <summary>
        /// Gives an empty string, not "()", when the note is empty.
        /// </summary>
        [Ignore]
        public string AbilityNoteWithBracket =>
            string.IsNullOrEmpty(this.AbilityNote) ? string.Empty : "(" + this.AbilityNote + ")";

        public Ability Ability { get; set; }

        /// <inheritdoc />
        public override string GetFilterRelevantContent(bool repeatName, bool detailedData = true)
        {
            var builder = new StringBuilder();
            // A null Ability adds only a line break; repeatName is passed on to the ability, and
            // detailedData is not used.
            builder.AppendLine(this.Ability?.GetFilterRelevantContent(repeatName));
            builder.AppendLine(this.AbilityNote);
            return builder.ToString();
        }
    }
}
