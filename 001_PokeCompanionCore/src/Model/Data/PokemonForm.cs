using System.Collections.Generic;
using System.Text;
using PokeCompanion.Core.Resources;
using SQLite;

namespace PokeCompanion.Core.Model.Data
{
    /// <summary>
    /// A base model for a different form of a pokemon
    /// </summary>
    [Table("pokemon_form")]
    public class PokemonForm : SearchableDefaultBaseModel
    {
        /// <summary>
        /// The key to the pokemon
        /// </summary>
        [Column("pokemon_key")]
        public string PokemonKey { get; set; }

        /// <summary>
        /// Gets the artwork image
        /// </summary>
        [Column("artwork")]
        public string Artwork { get; set; }

        /// <summary>
        /// Gets or sets the types of the pokemon
        /// </summary>
        public Type[] Types { get; set; }

        /// <summary>
        /// Gets the size of the pokemon
        /// </summary>
        [Column("size")]
        public float Size { get; set; }

        /// <summary>
        /// Gets the weight of the pokemon
        /// </summary>
        [Column("weight")]
        public float Weight { get; set; }

        private string _color;
        /// <summary>
        /// The color of the pokemon
        /// </summary>
        [Column("color")]
        public string Color
        {
            get { return this.GetResourceText(this._color); }
            set { this._color = value; }
        }

        /// <summary>
        /// Gets the base hp
        /// </summary>
        [Column("base_hp")]
        public int BaseHP { get; set; }

        /// <summary>
        /// Gets the base attack
        /// </summary>
        [Column("base_atk")]
        public int BaseAttack { get; set; }

        /// <summary>
        /// Gets the base defense
        /// </summary>
        [Column("base_def")]
        public int BaseDefense { get; set; }

        /// <summary>
        /// Gets the base special-attack
        /// </summary>
        [Column("base_sp_atk")]
        public int BaseSpecialAttack { get; set; }

        /// <summary>
        /// Gets the base special-defense
        /// </summary>
        [Column("base_sp_def")]
        public int BaseSpecialDefense { get; set; }

        /// <summary>
        /// Gets the base initiative
        /// </summary>
        [Column("base_init")]
        public int BaseInitiative { get; set; }

        /// <summary>
        /// Gets the ev-hp
        /// </summary>
        [Column("ev_hp")]
        public int EVHP { get; set; }

        /// <summary>
        /// Gets the ev-attack
        /// </summary>
        [Column("ev_atk")]
        public int EVAttack { get; set; }

        /// <summary>
        /// Gets the ev-defense
        /// </summary>
        [Column("ev_def")]
        public int EVDefense { get; set; }

        /// <summary>
        /// Gets the ev-special-attack
        /// </summary>
        [Column("ev_sp_atk")]
        public int EVSpecialAttack { get; set; }

        /// <summary>
        /// Gets the ev-special-defense
        /// </summary>
        [Column("ev_sp_def")]
        public int EVSpecialDefense { get; set; }

        /// <summary>
        /// Gets the ev-initiative
        /// </summary>
        [Column("ev_init")]
        public int EVInitiative { get; set; }

        /// <summary>
        /// Only non-zero EV yields are listed. Positive values get an explicit "+". Example:
        /// EVAttack 2 and EVInitiative 1 give "Atk: +2, Spe: +1". The initiative value uses the
        /// Speed label.
        /// </summary>
        [Ignore]
        [Newtonsoft.Json.JsonIgnore]
        public string EVBoost
        {
            get
            {
                var list = new List<string>();
                if (this.EVHP != 0)
                    list.Add($"{AppResources.Stat_Short_HP}: {(this.EVHP > 0 ? "+" : "")}{this.EVHP}");
                if(this.EVAttack != 0)
                    list.Add($"{AppResources.Stat_Short_Attack}: {(this.EVAttack > 0 ? "+" : "")}{this.EVAttack}");
                if(this.EVDefense != 0)
                    list.Add($"{AppResources.Stat_Short_Defense}: {(this.EVDefense > 0 ? "+" : "")}{this.EVDefense}");
                if (this.EVSpecialAttack != 0)
                    list.Add($"{AppResources.Stat_Short_SpecialAttack}: {(this.EVSpecialAttack > 0 ? "+" : "")}{this.EVSpecialAttack}");
                if(this.EVSpecialDefense != 0)
                    list.Add($"{AppResources.Stat_Short_SpecialDefense}: {(this.EVSpecialDefense > 0 ? "+" : "")}{this.EVSpecialDefense}");
                if(this.EVInitiative != 0)
                    list.Add($"{AppResources.Stat_Short_Speed}: {(this.EVInitiative > 0 ? "+" : "")}{this.EVInitiative}");
                return string.Join(", ", list);
            }
        }

        /// <inheritdoc />
        public override string GetFilterRelevantContent(bool repeatName, bool detailedData = true)
        {
            var builder = new StringBuilder();
            builder.AppendLine(this.Name);
            // Types must not be null. Each type is looked up as "Type_" plus the enum name.
            foreach(var type in this.Types)
                builder.AppendLine(this.GetResourceText("Type_" + type));
            builder.AppendLine(this.Color);
            builder.AppendLine(this.EVBoost);
            // With repeatName the name appears twice, giving it more weight in the filter text.
            if(repeatName)
                builder.AppendLine(this.Name);
            return builder.ToString();
        }

        /// <summary>
        /// Called by Pokemon around building each form's search text.
        /// </summary>
        internal protected void SetSearchMode(bool mode)
        {
            this.InSearchMode = mode;
        }
    }
}
