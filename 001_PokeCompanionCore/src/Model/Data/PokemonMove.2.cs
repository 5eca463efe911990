/*
 * Models a creature's learnable move as a searchable row. Its search text combines the linked
 * Move's content, the translated learning method and the raw learning detail. Filter words listed
 * in FlagHelper.MoveMatches are checked against the move's category first; anything else falls
 * back to the base regex search over that combined text.
 */
using Newtonsoft.Json;
using PokeCompanion.Core.Helpers;
using PokeCompanion.Core.Resources;
using PropertyChanged;
using SQLite;
using System.ComponentModel;
using System.Linq;
using System.Text;

namespace PokeCompanion.Core.Model.Data
{
    /// <summary>
    /// One row per learnable move of a creature in one game, loaded from the pokemon_moves table;
    /// Move and IsStepMove are set after loading.
    /// </summary>
    [Table("pokemon_moves")]
    public class PokemonMove : SearchableDefaultBaseModel, INotifyPropertyChanged
    {
        [DoNotNotify]
        [Column("pokemon_key")]
        public string PokemonKey { get; set; }

        [Column("generation")]
        public Game Generation { get; set; }

        [Column("move_key")]
        public string MoveKey { get; set; }

        [Column("learning_type")]
        public MoveSource Source { get; set; }

        [Column("learning_detail")]
        public string SourceDetail { get; set; }

        [Ignore]
        public Move Move { get; set; }

        [Ignore]
        public bool IsStepMove { get; set; }

        [JsonIgnore]
        [Ignore] //SQLite
        public object SourceDetailObject { get; set; }

        #region ISearchable

        /// <summary>
        /// Returns true early when the lowercased, trimmed filter contains any keyword from
        /// FlagHelper.MoveMatches whose predicate accepts Move.Category. With an empty filter or no
        /// Move, the keyword step is skipped and the base search decides.
        /// </summary>
        public override bool DoesMatch(string filter)
        {
            if (!string.IsNullOrEmpty(filter) && Move != null)
            {
                var lowerFilter = filter.ToLower().Trim();

                if (FlagHelper.MoveMatches.Any(matchPair =>
                    lowerFilter.Contains(matchPair.Key) && matchPair.Value(Move.Category)))
                {
                    return true;
                }
            }
            return base.DoesMatch(filter);
        }

        public override string GetFilterRelevantContent(bool repeatName, bool detailedData = true)
        {
            var builder = new StringBuilder();
            builder.AppendLine(Move?.GetFilterRelevantContent(repeatName, true));
            // Source becomes a key such as MoveSource_ followed by the enum name, so each
            // MoveSource value needs a matching resource entry.
            builder.AppendLine(GetResourceText($"MoveSource_{Source}"));
            builder.AppendLine(SourceDetail);
            return builder.ToString();
        }

        #endregion

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
