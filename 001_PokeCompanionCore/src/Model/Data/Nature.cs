/*
 * Holds one nature as five stat multipliers, each defaulting to the neutral 1.0, and derives from
 * them which stats the nature raises or lowers. The indexer, IsNeutral and the two stat
 * enumerations all read the same five properties. ToString builds its label from the two
 * enumerations and localized stat abbreviations. IsNeutral is marked Ignore and JsonIgnore, so it
 * is computed on each read and is neither a column nor serialized.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using PokeCompanion.Core.Resources;
using SQLite;

namespace PokeCompanion.Core.Model.Data
{
    [Table("nature")]
    public class Nature : SearchableDefaultBaseModel
    {
        /// <summary>
        /// The multiplier of the attack stat
        /// </summary>
        [Column("attack")]
        public float Attack { get; set; } = 1.0f;
       
        /// <summary>
        /// The multiplier of the defense stat
        /// </summary>
        [Column("defense")]
        public float Defense { get; set; } = 1.0f;

        /// <summary>
        /// The multiplier of the special attack stat
        /// </summary>
        [Column("special_attack")]
        public float SpecialAttack { get; set; } = 1.0f;

        /// <summary>
        /// The multiplier of the special defense stat
        /// </summary>
        [Column("special_defense")]
        public float SpecialDefense { get; set; } = 1.0f;

        /// <summary>
        /// The multiplier of the speed stat
        /// </summary>
        [Column("speed")]
        public float Speed { get; set; } = 1.0f;

        /// <summary>
        /// Gets the multiplier of the specified stat
        /// </summary>
        /// <param name="stat"></param>
        /// <returns></returns>
        public float this[Stat stat]
        {
            get
            {
                // Maps each of the five stored stats to its multiplier; any other Stat value falls
                // to the default branch and gets the neutral 1.0, so a caller can multiply by the
                // result without checking the stat first.
                switch (stat)
                {
                    case Stat.Attack:
                        return Attack;
                    case Stat.Defense:
                        return Defense;
                    case Stat.SpecialAttack:
                        return SpecialAttack;
                    case Stat.SpecialDefense:
                        return SpecialDefense;
                    case Stat.Speed:
                        return Speed;
                    default:
                        return 1.0f;
                }
            }
        }

        /// <summary>
        /// Gets if the nature is a neutral-nature
        /// </summary>
        /// <returns></returns>
        [Ignore]
        [JsonIgnore]
        public bool IsNeutral
        {
            get
            {
                // Compares each multiplier to 1.0 with a tolerance of 0.001 instead of ==, so a
                // float read back as 1.0004 still counts as neutral; all five must be within that
                // tolerance.
                return 
                    System.Math.Abs(this.Attack - 1.0f) < 0.001f &&
                    System.Math.Abs(this.Defense - 1.0f) < 0.001f &&
                    System.Math.Abs(this.SpecialAttack - 1.0f) < 0.001f &&
                    System.Math.Abs(this.SpecialDefense - 1.0f) < 0.001f &&
                    System.Math.Abs(this.Speed - 1.0f) < 0.001f;
            }
        }
       
        /// <summary>
        /// Gets the increased stats
        /// </summary>
        public IEnumerable<Stat> IncreasedStats()
        {
            // Uses a strict comparison with no tolerance and yields in the fixed order Attack,
            // Defense, SpecialAttack, SpecialDefense, Speed; the sequence is lazy and is
            // re-evaluated on each enumeration.
            if (this.Attack > 1.0f)
                yield return Stat.Attack;
            if (this.Defense > 1.0f)
                yield return Stat.Defense;
            if (this.SpecialAttack > 1.0f)
                yield return Stat.SpecialAttack;
            if (this.SpecialDefense > 1.0f)
                yield return Stat.SpecialDefense;
            if (this.Speed > 1.0f)
                yield return Stat.Speed;
        }

        /// <summary>
        /// Gets the decreased stats
        /// </summary>
        public IEnumerable<Stat> DecreasedStats()
        {
            // Works like IncreasedStats but tests for strictly below 1.0, in the same order; for
            // example, Attack 0.9 yields Attack.
            if (this.Attack < 1.0f)
                yield return Stat.Attack;
            if (this.Defense < 1.0f)
                yield return Stat.Defense;
            if (this.SpecialAttack < 1.0f)
                yield return Stat.SpecialAttack;
            if (this.SpecialDefense < 1.0f)
                yield return Stat.SpecialDefense;
            if (this.Speed < 1.0f)
                yield return Stat.Speed;
        }
       
        /// <inheritdoc />
        public override string GetFilterRelevantContent(bool repeatName, bool detailedData = true)
        {
            // The search text is only the name; detailedData is not used, and repeatName writes
            // the name a second time on its own line.
            var builder = new StringBuilder();
            builder.AppendLine(this.Name);
            if (repeatName)
                builder.AppendLine(this.Name);
            return builder.ToString();
        }

        /// <inheritdoc />
        public override string ToString()
        {
            // Each label comes from the resource key "Stat_Short_" plus the enum name, so
            // Stat.Attack looks up "Stat_Short_Attack". It is prefixed with "+" here and "-"
            // below, and several stats are joined with ", ".
            string increased =
                string.Join(", ",
                    this.IncreasedStats().Select(s => "+" + AppResources.ResourceManager.GetString("Stat_Short_" + s)));
            string decreased =
                string.Join(", ",
                    this.DecreasedStats().Select(s => "-" + AppResources.ResourceManager.GetString("Stat_Short_" + s)));

            // The bracket appears only when the nature both raises and lowers a stat. Attack 1.1
            // with Defense 0.9 gives "Name (+a, -d)" with the two abbreviations. A neutral nature,
            // or one that only raises a stat, shows just its name.
            if (!string.IsNullOrEmpty(increased) && !string.IsNullOrEmpty(decreased))
                return $"{this.Name} ({increased}, {decreased})";

            return this.Name;
        }
    }
}
