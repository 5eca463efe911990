/*
 * Move row with type, damage class, description, AP values and per-game power and accuracy strings
 * keyed by Game flags. The lookup methods return the value of the first key that contains every
 * flag of the requested game, and the Value variants parse that text to an int, with 0 as the
 * fallback. SetActiveValues stores chosen keys so ActivePower and ActiveAccuracy can index the
 * dictionaries directly. DoesMatch and GetFilterRelevantContent drive search.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using SQLite;

namespace PokeCompanion.Core.Model.Data
{
    [Table("moves")]
    public class Move : SearchableDefaultBaseModel
    {
        /// <summary>
        /// Keys chosen by SetActiveValues; ActivePower and ActiveAccuracy index the dictionaries
        /// with them, so that call must come first, and they throw if the stored key is not in the
        /// dictionary.
        /// </summary>
        private Game _activePowerKey, _activeAccuracyKey;
        private string _description;

        [Column("type")]
        public Type Type { get; set; }

        [Column("damage_type")]
        public MoveClass Category { get; set; }

        public Dictionary<Game, string> Power { get; set; }

        public Dictionary<Game, string> Accuracy { get; set; }

        public string ActivePower => Power[_activePowerKey];

        public string ActiveAccuracy => Accuracy[_activeAccuracyKey];

        [Column("desc")]
        public string Description { get => GetResourceText(_description); set => _description = value; }

        [Column("ap")]
        public int AP { get; set; }

        [Column("max_ap")]
        public int MaxAP { get; set; }

        public Move()
        {
            Power = new Dictionary<Game, string>();
            Accuracy = new Dictionary<Game, string>();
        }

        public string GetPowerForGame(Game game)
        {
            foreach (var pair in Power)
            {
                // A key matches when it holds all bits of game, so a key combining games A and B
                // answers a request for A; the first match in enumeration order wins, and no match
                // gives an empty string.
                if ((pair.Key & game) == game)
                {
                    return pair.Value;
                }
            }
            return string.Empty;
        }

        public int GetPowerValueForGame(Game game)
        {
            return int.TryParse(GetPowerForGame(game), out var powerVal) ? powerVal : 0;
        }

        public string GetAccuracyForGame(Game game)
        {
            foreach (var pair in Accuracy)
            {
                if ((pair.Key & game) == game)
                {
                    return pair.Value;
                }
            }
            return string.Empty;
        }

        public int GetAccuracyValueForGame(Game game)
        {
            // The percent sign is removed first, so "90%" yields 90; empty or non-numeric text
            // yields 0.
            return int.TryParse(GetAccuracyForGame(game)?.Replace("%", string.Empty), out var accuracyVal) ? accuracyVal : 0;
        }

        public void SetActiveValues(Game game)
        {
            foreach (var pair in Power)
            {
                // There is no break here, unlike in the getters: the last matching key in
                // enumeration order is kept, and with no match the previous key stays.
                if ((pair.Key & game) == game)
                {
                    _activePowerKey = pair.Key;
                }
            }

            foreach (var pair in Accuracy)
            {
                if ((pair.Key & game) == game)
                {
                    _activeAccuracyKey = pair.Key;
                }
            }
        }

        public override bool DoesMatch(string filter)
        {
            // A non-empty filter, lowercased and trimmed, matches when it contains a key from
            // FlagHelper.MoveMatches whose predicate accepts this move's Category; otherwise the
            // base match decides.
            if (!string.IsNullOrEmpty(filter) && Helpers.FlagHelper.MoveMatches.Any(matchPair => filter.ToLower().Trim().Contains(matchPair.Key) && matchPair.Value(Category)))
            {
                return true;
            }

            return base.DoesMatch(filter);
        }

        public override string GetFilterRelevantContent(bool repeatName, bool detailedData = true)
        {
            try
            {
                InSearchMode = true;

                var sb = new StringBuilder();
                sb.AppendLine(Name);
                sb.AppendLine(GetResourceText($"Type_{Type}"));
                sb.AppendLine(GetResourceText($"MoveClass_{Category}"));
                sb.AppendLine(Description);
                if (repeatName)
                {
                    sb.AppendLine(Name);
                }
                return sb.ToString();
            }
            finally
            {
                InSearchMode = false;
            }
        }
    }
}
