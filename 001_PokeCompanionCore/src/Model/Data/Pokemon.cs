/*
 * Extends a pokemon form with species-wide data: pokedex numbers, abilities, breeding values,
 * evolutions, moves, other forms, habitats, dex texts, images and a flag. Each of these is
 * bindable through PropertyChanged. Setters return early on an unchanged value, then notify the
 * property and the computed properties named in that setter, such as ActiveDexNumber,
 * AbilitiesText, CatchChance, EggGroups or HasEvolutionData. Several stored texts are raw resource
 * keys that are translated on read through GetResourceText. Search runs through DoesMatch, which
 * tests flag keywords before deferring to the base class, and through GetFilterRelevantContent,
 * which gathers the text of this pokemon and its related objects into one block.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using Newtonsoft.Json;
using PokeCompanion.Core.Helpers;
using PokeCompanion.Core.Resources;
using SQLite;
using Xamarin.Forms;

namespace PokeCompanion.Core.Model.Data
{
    /// <summary>
    /// The base model for a pokemon
    /// </summary>
    [Table("pokemon")]
    public class Pokemon : PokemonForm, INotifyPropertyChanged
    {
        /// <summary>
        /// These two fields hold raw resource keys; the Category and EvolveTrigger getters
        /// translate them on every read.
        /// </summary>
        private string _category;
        private string _evolveTrigger;
        /// <summary>
        /// Static, so one active dex type is shared by all Pokemon instances and selects which
        /// number ActiveDexNumber returns for each of them.
        /// </summary>
        [JsonIgnore]
        internal static DexType activeDexType;
        private Dictionary<DexType, int> pokedexNumber;
        private string icon;
        private PokemonAbility[] abilities;
        private int catchRate;
        private int initialFriendship;
        private float maleChance;
        private float femaleChance;
        private int eggCycles;
        private string[] eggGroupKeys;
        private int maxExperience;
        private string evolvesFrom;
        private PokemonMove[] moves;
        private Pokemon evolveSource;
        private Pokemon[] evolutions;
        private PokemonForm[] forms;
        private GameMultiText[] habitats;
        private GameText[] dexEntries;
        private PokemonImage[] images;
        private Flag flag;

        /// <summary>
        /// Gets or sets the numbers of the pokedex
        /// </summary>
        public Dictionary<DexType, int> PokedexNumber
        {
            get { return this.pokedexNumber; }
            set
            {
                // object.Equals on a dictionary compares references, so assigning a new dictionary
                // always notifies, while editing the current one in place raises nothing.
                if (object.Equals(this.PokedexNumber, value)) return;
                this.pokedexNumber = value;
                this.OnPropertyChanged(nameof(this.ActiveDexNumber));
                this.OnPropertyChanged(nameof(this.PokedexNumber));
            }
        }

        /// <summary>
        /// Gets the pokedex number of the active pokedex
        /// </summary>
        public int ActiveDexNumber
        {
            // Looks up the shared activeDexType in this pokemon's numbers and returns -1 when that
            // dex has no entry; numbers {A: 25} with activeDexType B give -1. PokedexNumber must
            // be set before this is read.
            get { return this.PokedexNumber.ContainsKey(activeDexType) ? this.PokedexNumber[activeDexType] : -1; }
        }

        /// <summary>
        /// Gets the icon of the pokemon
        /// </summary>
        [Column("icon")]
        public string Icon
        {
            get { return this.icon; }
            set
            {
                if (string.Equals(this.icon, value, StringComparison.Ordinal)) return;
                this.icon = value;
                this.OnPropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets the abilities of the pokemon
        /// </summary>
        public PokemonAbility[] Abilities
        {
            get { return this.abilities; }
            set
            {
                // Uses the same reference comparison as PokedexNumber; AbilitiesText is notified
                // because it is computed from this array.
                if (object.Equals(this.Abilities, value)) return;
                this.abilities = value;
                this.OnPropertyChanged(nameof(this.AbilitiesText));
                this.OnPropertyChanged(nameof(this.Abilities));
            }
        }

        /// <summary>
        /// Joins the ability names with ", " and appends a note in parentheses, so name N with note
        /// M gives "N (M)". A missing Ability object gives a null name, which string.Join writes as
        /// empty text. Abilities itself must not be null.
        /// </summary>
        public string AbilitiesText => 
            string.Join(", ",
                this.Abilities.Select(a =>
                {
                    if (string.IsNullOrEmpty(a.AbilityNote)) return a.Ability?.Name;
                    return a.Ability?.Name + " (" + a.AbilityNote + ")";
                }));

        /// <summary>
        /// Gets the catch rate of the pokemon
        /// </summary>
        [Column("catch_rate")]
        public int CatchRate
        {
            get { return this.catchRate; }
            set
            {
                if(this.catchRate == value) return;
                this.catchRate = value;
                // CatchChance is computed as BaseHP * CatchRate / (3 * BaseHP) / 255, so BaseHP
                // cancels out when it is nonzero; the result is raised to 0.75 and scaled to
                // percent. For example, rate 45 gives (45 / 765)^0.75 ≈ 0.119, about 11.9 %, and
                // rate 255 gives about 43.9 %.
                this.OnPropertyChanged(nameof(this.CatchChance));
                this.OnPropertyChanged(nameof(this.CatchRate));
            }
        }

        /// <summary>
        /// Gets the catch-rate of the pokemon in % between 0 and 100
        /// </summary>
        [Ignore]
        [JsonIgnore]
        public double CatchChance =>
            System.Math.Pow((this.BaseHP * this.CatchRate / (3f * this.BaseHP) / 255f), 0.75d) * 100d;

        /// <summary>
        /// Gets the initial friendship of the pokemon
        /// </summary>
        [Column("init_friendship")]
        public int InitialFriendship
        {
            get { return this.initialFriendship; }
            set
            {
                if(this.initialFriendship == value) return;
                this.initialFriendship = value;
                this.OnPropertyChanged();
            }
        }

        /// <summary>
        /// Gets the chance that the pokemon is male
        /// </summary>
        [Column("male")]
        public float MaleChance
        {
            get { return this.maleChance; }
            set
            {
                if(this.maleChance == value) return;
                this.maleChance = value;
                this.OnPropertyChanged();
            }
        }

        /// <summary>
        /// Gets the chance that the pokemon is female
        /// </summary>
        [Column("female")]
        public float FemaleChance
        {
            get { return this.femaleChance; }
            set
            {
                if(this.femaleChance == value) return;
                this.femaleChance = value;
                this.OnPropertyChanged();
            }
        }

        /// <summary>
        /// Gets the egg cycles of the pokemon
        /// </summary>
        [Column("egg_cycles")]
        public int EggCycles
        {
            get { return this.eggCycles; }
            set
            {
                if(this.eggCycles == value) return;
                this.eggCycles = value;
                this.OnPropertyChanged();
            }
        }

        /// <summary>
        /// Gets the egg-group-keys of the pokemon
        /// </summary>
        [Ignore]
        [JsonIgnore]
        public string[] EggGroupKeys
        { 
            get { return this.eggGroupKeys; }
            set
            {
                // A new array with equal keys still counts as a change, because arrays compare by
                // reference; EggGroups and EggGroupsString are notified because both derive from
                // these keys.
                if(object.Equals(this.EggGroupKeys, value)) return;
                this.eggGroupKeys = value;
                // EggGroups maps each key through GetResourceText into a new array on every read,
                // and EggGroupsString joins that array with ", ". Both need EggGroupKeys to be
                // non-null, and because it is marked Ignore, it must be assigned after loading.
                this.OnPropertyChanged(nameof(this.EggGroups));
                this.OnPropertyChanged(nameof(this.EggGroupsString));
                this.OnPropertyChanged(nameof(this.EggGroupKeys));
            }
        }

        /// <summary>
        /// Gets the egg-groups of the pokemon
        /// </summary>
        public string[] EggGroups =>
            EggGroupKeys.Select(this.GetResourceText).ToArray();

        /// <summary>
        /// Gets the egg-group string of the pokemon
        /// </summary>
        [Ignore]
        [JsonIgnore]
        public string EggGroupsString => string.Join(", ", this.EggGroups);

        /// <summary>
        /// Gets the max-experience of the pokemon
        /// </summary>
        [Column("max_exp")]
        public int MaxExperience
        {
            get { return this.maxExperience; }
            set
            {
                if(this.maxExperience == value) return;
                this.maxExperience = value;
                this.OnPropertyChanged();
            }
        }

        /// <summary>
        /// The category of the pokemon
        /// </summary>
        [Column("category")]
        public string Category
        {
            // The getter returns the translated text, while the setter compares and stores the raw
            // key.
            get { return GetResourceText(this._category); }
            set
            {
                if (string.Equals(this._category, value, StringComparison.Ordinal)) return;
                this._category = value;
                this.OnPropertyChanged();
            }
        }

        /// <summary>
        /// The pokemon from which this evolves
        /// </summary>
        [Column("evo_from")]
        public string EvolvesFrom
        {
            get { return this.evolvesFrom; }
            set
            {
                if (string.Equals(this.evolvesFrom, value, StringComparison.Ordinal)) return;
                this.evolvesFrom = value;
                this.OnPropertyChanged();
            }
        }

        /// <summary>
        /// The trigger by which the pokemon evolve
        /// </summary>
        [Column("evo_trigger")]
        public string EvolveTrigger
        {
            // Works like Category: the value is stored as a key and translated on read.
            get { return GetResourceText(this._evolveTrigger); }
            set
            {
                if (string.Equals(this._evolveTrigger, value, StringComparison.Ordinal)) return;
                this._evolveTrigger = value;
                this.OnPropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets the moves
        /// </summary>
        public PokemonMove[] Moves
        {
            get { return this.moves; }
            set
            {
                // Moves may be null; GetFilterRelevantContent checks for that before listing them.
                if (object.Equals(this.Moves, value)) return;
                this.moves = value;
                this.OnPropertyChanged();
            }
        }

        /// <summary>
        /// True when a source exists or at least one target does; a null or empty target array on
        /// its own counts as no evolution data.
        /// </summary>
        public bool HasEvolutionData =>
            this.EvolveSource != null ||
            (this.EvolveTargets != null && this.EvolveTargets.Any());

        /// <summary>
        /// The pokemon from which this evolves
        /// </summary>
        public Pokemon EvolveSource
        {
            // This property is backed by the evolveSource field. A change also notifies
            // HasEvolutionData.
            get { return this.evolveSource; }
            set
            {
                if (object.Equals(this.evolveSource, value)) return;
                this.evolveSource = value;
                this.OnPropertyChanged(nameof(HasEvolutionData));
                this.OnPropertyChanged();
            }
        }

        /// <summary>
        /// The pokemon, this pokemon evolves into
        /// </summary>
        public Pokemon[] EvolveTargets
        {
            get { return this.evolutions; }
            set
            {
                // The backing field is named evolutions; as in the source setter, HasEvolutionData
                // is notified before EvolveTargets itself.
                if (object.Equals(this.EvolveTargets, value)) return;
                this.evolutions = value;
                this.OnPropertyChanged(nameof(HasEvolutionData));
                this.OnPropertyChanged();
            }
        }

        /// <summary>
        /// The other forms of the current pokemon
        /// </summary>
        public PokemonForm[] Forms
        {
            get { return this.forms; }
            set
            {
                // Forms are searched through GetFilterRelevantContent, which switches each form's
                // search mode on and off around its own call.
                if (object.Equals(this.Forms, value)) return;
                this.forms = value;
                this.OnPropertyChanged();
            }
        }

        /// <summary>
        /// Gets the habitats of the pokemon
        /// </summary>
        public GameMultiText[] Habitats
        {
            get { return this.habitats; }
            set
            {
                if (object.Equals(this.Habitats, value)) return;
                this.habitats = value;
                this.OnPropertyChanged();
            }
        }

        /// <summary>
        /// Gets the dex-entries of the pokemon
        /// </summary>
        public GameText[] DexEntries
        {
            get { return this.dexEntries; }
            set
            {
                if (object.Equals(this.DexEntries, value)) return;
                this.dexEntries = value;
                this.OnPropertyChanged();
            }
        }

        public PokemonImage[] Images
        {
            get { return this.images; }
            set
            {
                if (object.Equals(this.Images, value)) return;
                this.images = value;
                this.OnPropertyChanged();
            }
        }

        /// <summary>
        /// Flag is the value the keyword tests in DoesMatch are run against.
        /// </summary>
        public Flag Flag
        {
            get { return this.flag; }
            set
            {
                if(this.flag == value) return;
                this.flag = value;
                this.OnPropertyChanged();
            }
        }

        /// <inheritdoc />
        public event PropertyChangedEventHandler PropertyChanged;

        /// <inheritdoc />
        public override bool DoesMatch(string filter)
        {
            // Keyword tests run only for a non-empty filter; otherwise the base class decides the
            // match on its own.
            if (!string.IsNullOrEmpty(filter))
            {
                // The filter is lower-cased and trimmed once, so only lower-case keys in
                // FlagHelper.FlagMatches can be found in it.
                var cache = filter.ToLower().Trim();
                foreach (var match in FlagHelper.FlagMatches)
                {
                    // Each entry pairs a text key with a test on Flag. A filter that contains the
                    // key, with a Flag that passes the test, is a match at once, whatever the rest
                    // of the filter says.
                    if (cache.Contains(match.Key) && match.Value(this.Flag))
                        return true;
                }
            }

            // Reached when no flag keyword matched, so ordinary base matching decides.
            return base.DoesMatch(filter);
        }
        
        /// <inheritdoc />
        public override string GetFilterRelevantContent(bool repeatName, bool detailedData = true)
        {
            var builder = new StringBuilder();
            // Starts with the form-level content from the base class; detailedData is not passed
            // on, so the base uses its default of true.
            builder.AppendLine(base.GetFilterRelevantContent(repeatName));
            if (detailedData)
            {
                // Abilities are listed only for detailed searches, each without its name repeated;
                // Abilities must be non-null here.
                foreach (var ability in this.Abilities)
                    builder.AppendLine(ability.GetFilterRelevantContent(false));
            }

            // Egg groups and the category are included in every search, detailed or not.
            foreach (var eggGroup in this.EggGroups)
                builder.AppendLine(eggGroup);
            builder.AppendLine(this.Category);

            // Unlike abilities, moves are null-checked here, and they are listed only for detailed
            // searches.
            if (detailedData && this.Moves != null && this.Moves.Any())
            {
                foreach (var move in this.Moves)
                    builder.AppendLine(move.GetFilterRelevantContent(false));
            }

            if (this.Forms != null && this.Forms.Any())
            {
                foreach (var form in this.Forms)
                {
                    // Each form is in search mode only for the duration of its own call and is
                    // switched back right after it.
                    form.SetSearchMode(true);
                    builder.AppendLine(form.GetFilterRelevantContent(repeatName));
                    form.SetSearchMode(false);
                }
            }

            // Evolution relatives add only their translated names, taken from NameKey, not their
            // full content, so the search does not recurse through evolution chains.
            if (this.EvolveSource != null)
                builder.AppendLine(this.GetResourceText(this.EvolveSource.NameKey));
            if (this.EvolveTargets != null && this.EvolveTargets.Any())
            {
                foreach (var evolution in this.EvolveTargets)
                    builder.AppendLine(this.GetResourceText(evolution.NameKey));
            }

            return builder.ToString();
        }

        /// <summary>
        /// Setters call this without arguments, so CallerMemberName supplies their own property
        /// name; derived properties are notified by passing their names explicitly.
        /// </summary>
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
