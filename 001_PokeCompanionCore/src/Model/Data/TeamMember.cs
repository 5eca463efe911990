/*
 * Holds one team slot's editable settings and raises PropertyChanged so bound views refresh. Only
 * the short-key JSON properties are saved, including plain keys such as PokeKey, NatureKey,
 * ItemKey and each move's MoveKey. The resolved Pokemon, Nature, Ability, Item and ActiveGame are
 * ignored by Json.NET and must be assigned again after loading. Each setter returns early on an
 * equal value, so a no-op fires no event. Setters that feed computed properties also raise those
 * names, because getters such as TotalDV or CanGigadynamax have no setter of their own to notify.
 * The constructor fills four empty moves for FirstMove through FourthMove to read.
 */
using Newtonsoft.Json;
using PokeCompanion.Core.Helpers;
using System;
using System.ComponentModel;
using System.Linq;
using Xamarin.Forms.Internals;

namespace PokeCompanion.Core.Model.Data
{
    public class TeamMember : INotifyPropertyChanged
    {
        #region App props
        private string _nickname;
        /// <summary>
        /// These are the starting values for a new member. Json.NET assigns only the keys present
        /// in the saved object, so an entry missing "lvl", a "dv" key or "friend" keeps these
        /// numbers.
        /// </summary>
        private int _level = 50;
        private int _ivHP = 31;
        private int _ivAttack = 31;
        private int _ivDefense = 31;
        private int _ivSpecialAttack = 31;
        private int _ivSpecialDefense = 31;
        private int _ivInitiative = 31;
        private int _friendship = 70;
        private string _note;

        private Nature _nature;

        private Game _activeGame;
        private Pokemon _pokemon;
        private string _gender;
        private Ability _ability;
        private TeamMemberMove[] _moves;
        private int _boostHP;
        private int _boostAttack;
        private int _boostDefense;
        private int _boostSpecialAttack;
        private int _boostSpecialDefense;
        private int _boostInitiative;
        private string _itemKey;
        private Item _item;
        private bool _isShiny;

        /// <summary>
        /// The setter is internal and the getter private, so only this class reads the game. It
        /// also raises ActiveForm and CanGigadynamax, because both are computed from it on every
        /// read.
        /// </summary>
        [JsonIgnore]
        internal Game ActiveGame
        {
            private get { return _activeGame; }
            set
            {
                if (_activeGame == value) return;

                _activeGame = value;

                NotifyPropertyChanged(nameof(ActiveForm));
                NotifyPropertyChanged(nameof(CanGigadynamax));
                NotifyPropertyChanged(nameof(ActiveGame));
            }
        }
        #endregion

        #region Properties
        /// <summary>
        /// These three keys are auto-properties with no change notification. Nothing here links
        /// them to Pokemon, ActiveForm or Ability, so a caller that resolves those objects must
        /// keep the keys in step.
        /// </summary>
        [JsonProperty("poke")]
        public string PokeKey { get; set; }
        [JsonProperty("form")]
        public string FormKey { get; set; }
        [JsonProperty("ability")]
        public string AbilityKey { get; set; }
        #endregion

        #region Customization
        [JsonProperty("nick")]
        public string Nickname
        {
            get { return _nickname; }
            set
            {
                if (string.Equals(_nickname, value, StringComparison.Ordinal)) return;

                // The equality check above sees the raw value. Text longer than Team.MaxNameLength
                // keeps only its first that-many characters, while null and empty values are
                // stored unchanged.
                _nickname = !string.IsNullOrEmpty(value) && value.Length > Team.MaxNameLength ?
                    value.Substring(0, Team.MaxNameLength) :
                    value;

                NotifyPropertyChanged(nameof(Nickname));
            }
        }
        #endregion

        #region Dex props
        /// <summary>
        /// This is not saved. A change re-raises every property computed from it, so the total, the
        /// gender options, the form and CanGigadynamax refresh.
        /// </summary>
        [JsonIgnore]
        public Pokemon Pokemon
        {
            get { return _pokemon; }
            set
            {
                if (Equals(_pokemon, value)) return;

                _pokemon = value;

                NotifyPropertyChanged(nameof(TotalBase));
                NotifyPropertyChanged(nameof(CanBeMale));
                NotifyPropertyChanged(nameof(CanBeFemale));
                NotifyPropertyChanged(nameof(ActiveForm));
                NotifyPropertyChanged(nameof(CanGigadynamax));
                NotifyPropertyChanged(nameof(Pokemon));
            }
        }
        /// <summary>
        /// Computed through CoreHelper.GetFormFromPokemon on each read from the current Pokemon and
        /// ActiveGame. Nothing is cached, which is why both of those setters raise this name.
        /// </summary>
        [JsonIgnore]
        public PokemonForm ActiveForm => CoreHelper.GetFormFromPokemon(Pokemon, ActiveGame);

        /// <summary>
        /// Holds "M", "F" or null. IsMale and IsFemale are raised here because they read this
        /// field.
        /// </summary>
        [JsonProperty("gen")]
        public string Gender
        {
            get { return _gender; }
            set
            {
                if (string.Equals(_gender, value, StringComparison.Ordinal)) return;

                _gender = value;

                NotifyPropertyChanged(nameof(IsMale));
                NotifyPropertyChanged(nameof(IsFemale));
                NotifyPropertyChanged(nameof(Gender));
            }
        }
        /// <summary>
        /// With no Pokemon, the lifted comparison null &gt; 0 is false, so both flags read false. A
        /// MaleChance of 0 also gives false.
        /// </summary>
        [JsonIgnore]
        public bool CanBeMale => Pokemon?.MaleChance > 0;
        [JsonIgnore]
        public bool CanBeFemale => Pokemon?.FemaleChance > 0;
        [JsonIgnore]
        public bool IsMale
        {
            get
            {
                return Gender == "M";
            }

            // Setting true writes "M", which also makes IsFemale false because Gender holds a
            // single value. Setting false clears Gender only when it is "M", so setting IsMale to
            // false on a female leaves "F".
            set
            {
                if (IsMale == value) return;

                if (value) Gender = "M";
                else if (Gender == "M") Gender = null;

                NotifyPropertyChanged(nameof(IsMale));
            }
        }
        [JsonIgnore]
        public bool IsFemale
        {
            get
            {
                return Gender == "F";
            }

            set
            {
                // Mirrors IsMale with "F": true overwrites any "M", and false clears only an "F".
                if (IsFemale == value) return;

                if (value) Gender = "F";
                else if (Gender == "F") Gender = null;

                NotifyPropertyChanged(nameof(IsFemale));
            }
        }

        [JsonIgnore]
        public Ability Ability
        {
            get { return _ability; }
            set
            {
                if (Equals(_ability, value)) return;

                _ability = value;

                NotifyPropertyChanged(nameof(Ability));
            }
        }

        [JsonProperty("moves")]
        public TeamMemberMove[] Moves
        {
            get { return _moves; }
            set
            {
                // Equals compares array references, so assigning a new array always notifies.
                // Changing an element of the current array raises nothing here; each
                // TeamMemberMove raises its own events.
                if (Equals(Moves, value)) return;

                _moves = value;

                NotifyPropertyChanged(nameof(FirstMove));
                NotifyPropertyChanged(nameof(SecondMove));
                NotifyPropertyChanged(nameof(ThirdMove));
                NotifyPropertyChanged(nameof(FourthMove));

                NotifyPropertyChanged(nameof(Moves));
            }
        }
        /// <summary>
        /// These read fixed indexes 0 to 3, so Moves must be non-null with at least four entries. A
        /// loaded "moves" array goes through the setter and replaces the constructor's four.
        /// </summary>
        [JsonIgnore]
        public TeamMemberMove FirstMove => Moves[0];
        [JsonIgnore]
        public TeamMemberMove SecondMove => Moves[1];
        [JsonIgnore]
        public TeamMemberMove ThirdMove => Moves[2];
        [JsonIgnore]
        public TeamMemberMove FourthMove => Moves[3];

        /// <summary>
        /// Auto-property without notification. The Nature setter copies its key here, so the saved
        /// key follows the selected nature.
        /// </summary>
        [JsonProperty("nature")]
        public string NatureKey { get; set; }
        [JsonProperty("lvl")]
        public int Level
        {
            get { return _level; }
            set
            {
                if (_level == value) return;

                // Clamp keeps the stored level in 1..100, so 150 is saved as 100 and 0 as 1. The
                // check above compares the unclamped value, so setting 150 while already at 100
                // still raises an event.
                _level = value.Clamp(1, 100);

                NotifyPropertyChanged(nameof(Level));
            }
        }
        [JsonIgnore]
        public Nature Nature
        {
            get { return _nature; }
            set
            {
                if (Equals(_nature, value)) return;

                _nature = value;

                NotifyPropertyChanged(nameof(Nature));
                // This runs after notification and reads Key, so the setter expects a non-null
                // Nature. NatureKey raises no event of its own.
                NatureKey = _nature.Key;
            }
        }
        #endregion

        #region Stats
        /// <summary>
        /// Sum of the six base stats, or 0 when no Pokemon is set. For example, bases 45, 49, 49,
        /// 65, 65 and 45 give 318.
        /// </summary>
        [JsonIgnore]
        public int TotalBase => Pokemon == null ? 0 :
            Pokemon.BaseHP +
            Pokemon.BaseAttack +
            Pokemon.BaseDefense +
            Pokemon.BaseSpecialAttack +
            Pokemon.BaseSpecialDefense +
            Pokemon.BaseInitiative;

        /// <summary>
        /// All six DV setters share one pattern: no range check, store the value, then raise
        /// TotalDV before their own name.
        /// </summary>
        [JsonProperty("hpdv")]
        public int HPDV
        {
            get { return _ivHP; }
            set
            {
                if (_ivHP == value) return;

                _ivHP = value;

                NotifyPropertyChanged(nameof(TotalDV));
                NotifyPropertyChanged(nameof(HPDV));
            }
        }
        [JsonProperty("atkdv")]
        public int AttackDV
        {
            get { return _ivAttack; }
            set
            {
                if (_ivAttack == value) return;

                _ivAttack = value;

                NotifyPropertyChanged(nameof(TotalDV));
                NotifyPropertyChanged(nameof(AttackDV));
            }
        }
        [JsonProperty("defdv")]
        public int DefenseDV
        {
            get { return _ivDefense; }
            set
            {
                if (_ivDefense == value) return;

                _ivDefense = value;

                NotifyPropertyChanged(nameof(TotalDV));
                NotifyPropertyChanged(nameof(DefenseDV));
            }
        }
        [JsonProperty("spadv")]
        public int SpecialAttackDV
        {
            get { return _ivSpecialAttack; }
            set
            {
                if (_ivSpecialAttack == value) return;

                _ivSpecialAttack = value;

                NotifyPropertyChanged(nameof(TotalDV));
                NotifyPropertyChanged(nameof(SpecialAttackDV));
            }
        }
        [JsonProperty("spddv")]
        public int SpecialDefenseDV
        {
            get { return _ivSpecialDefense; }
            set
            {
                if (_ivSpecialDefense == value) return;

                _ivSpecialDefense = value;

                NotifyPropertyChanged(nameof(TotalDV));
                NotifyPropertyChanged(nameof(SpecialDefenseDV));
            }
        }
        [JsonProperty("inidv")]
        public int InitiativeDV
        {
            get { return _ivInitiative; }
            set
            {
                if (_ivInitiative == value) return;

                _ivInitiative = value;

                NotifyPropertyChanged(nameof(TotalDV));
                NotifyPropertyChanged(nameof(InitiativeDV));
            }
        }
        /// <summary>
        /// With the default 31 in every slot this is 6 × 31 = 186; lowering HPDV to 0 gives 155.
        /// </summary>
        [JsonIgnore]
        public int TotalDV { get { return HPDV + AttackDV + DefenseDV + SpecialAttackDV + SpecialDefenseDV + InitiativeDV; } }

        /// <summary>
        /// The six boost values are saved under the "ev" keys, start at 0 and have no range or
        /// total limit here. Each change raises TotalBoost.
        /// </summary>
        [JsonProperty("hpev")]
        public int HPBoost
        {
            get { return _boostHP; }
            set
            {
                if (_boostHP == value) return;

                _boostHP = value;

                NotifyPropertyChanged(nameof(TotalBoost));
                NotifyPropertyChanged(nameof(HPBoost));
            }
        }
        [JsonProperty("atkev")]
        public int AttackBoost
        {
            get { return _boostAttack; }
            set
            {
                if (_boostAttack == value) return;

                _boostAttack = value;

                NotifyPropertyChanged(nameof(TotalBoost));
                NotifyPropertyChanged(nameof(AttackBoost));
            }
        }
        [JsonProperty("defev")]
        public int DefenseBoost
        {
            get { return _boostDefense; }
            set
            {
                if (_boostDefense == value) return;

                _boostDefense = value;

                NotifyPropertyChanged(nameof(TotalBoost));
                NotifyPropertyChanged(nameof(DefenseBoost));
            }
        }
        [JsonProperty("spaev")]
        public int SpecialAttackBoost
        {
            get { return _boostSpecialAttack; }
            set
            {
                if (_boostSpecialAttack == value) return;

                _boostSpecialAttack = value;

                NotifyPropertyChanged(nameof(TotalBoost));
                NotifyPropertyChanged(nameof(SpecialAttackBoost));
            }
        }
        [JsonProperty("spdev")]
        public int SpecialDefenseBoost
        {
            get { return _boostSpecialDefense; }
            set
            {
                if (_boostSpecialDefense == value) return;

                _boostSpecialDefense = value;

                NotifyPropertyChanged(nameof(TotalBoost));
                NotifyPropertyChanged(nameof(SpecialDefenseBoost));
            }
        }
        [JsonProperty("iniev")]
        public int InitiativeBoost
        {
            get { return _boostInitiative; }
            set
            {
                if (_boostInitiative == value) return;

                _boostInitiative = value;

                NotifyPropertyChanged(nameof(TotalBoost));
                NotifyPropertyChanged(nameof(InitiativeBoost));
            }
        }
        /// <summary>
        /// This is 0 for a new member. For example, 252 HP and 252 Attack boosts give 504.
        /// </summary>
        [JsonIgnore]
        public int TotalBoost { get { return HPBoost + AttackBoost + DefenseBoost + SpecialAttackBoost + SpecialDefenseBoost + InitiativeBoost; } }

        /// <summary>
        /// Starts at 70 and accepts any int, since no clamp is applied here, unlike Level.
        /// </summary>
        [JsonProperty("friend")]
        public int Friendship
        {
            get { return _friendship; }
            set
            {
                if (_friendship == value) return;

                _friendship = value;

                NotifyPropertyChanged(nameof(Friendship));
            }
        }
        #endregion

        #region Battle
        /// <summary>
        /// ItemKey and Item are set independently; neither setter updates the other, so only the
        /// key survives a save.
        /// </summary>
        [JsonProperty("item")]
        public string ItemKey
        {
            get { return _itemKey; }
            set
            {
                if (string.Equals(_itemKey, value, StringComparison.Ordinal)) return;

                _itemKey = value;

                NotifyPropertyChanged(nameof(ItemKey));
            }
        }
        [JsonIgnore]
        public Item Item
        {
            get { return _item; }
            set
            {
                if (Equals(_item, value)) return;

                _item = value;

                NotifyPropertyChanged(nameof(Item));
            }
        }

        [JsonProperty("shiny")]
        public bool IsShiny
        {
            get { return _isShiny; }
            set
            {
                if (_isShiny == value) return;

                _isShiny = value;

                NotifyPropertyChanged(nameof(IsShiny));
            }
        }
        private bool _isGigadynamax;
        /// <summary>
        /// The flag is stored as given. The setter does not consult CanGigadynamax, so the flag can
        /// be true where that property reads false.
        /// </summary>
        [JsonProperty("giga")]
        public bool IsGigadynamax
        {
            get { return _isGigadynamax; }
            set
            {
                if (_isGigadynamax == value) return;

                _isGigadynamax = value;

                NotifyPropertyChanged(nameof(IsGigadynamax));
            }
        }
        /// <summary>
        /// True only when the Pokemon has a form whose Key contains the lowercase text
        /// "gigadynamax" (an ordinal, case-sensitive match) and the active game is Sword or Shield.
        /// A null Pokemon or Forms makes the left side null, and == true turns that into false.
        /// </summary>
        [JsonIgnore]
        public bool CanGigadynamax => Pokemon?.Forms?.Any(f => f.Key.Contains("gigadynamax")) == true &&
                                (ActiveGame == Game.Sword || ActiveGame == Game.Shield);
        private bool _hasPokerus;
        [JsonProperty("rus")]
        public bool HasPokerus
        {
            get { return _hasPokerus; }
            set
            {
                if (_hasPokerus == value) return;

                _hasPokerus = value;

                NotifyPropertyChanged(nameof(HasPokerus));
            }
        }
        #endregion

        #region Note
        [JsonProperty("note")]
        public string Note
        {
            get { return _note; }
            set
            {
                if (string.Equals(_note, value, StringComparison.Ordinal)) return;

                // Same truncation rule as Nickname, using Team.MaxNoteLength; null and empty notes
                // are kept as they are.
                _note = !string.IsNullOrEmpty(value) && value.Length > Team.MaxNoteLength ?
                    value.Substring(0, Team.MaxNoteLength) :
                    value;

                NotifyPropertyChanged(nameof(Note));
            }
        }
        #endregion

        #region Not serialized
        /// <summary>
        /// These three toggles are JsonIgnore view state, so each load starts with moves, stats and
        /// note set to false.
        /// </summary>
        private bool _isShowingMoves;
        [JsonIgnore]
        public bool ShowMoves
        {
            get { return _isShowingMoves; }
            set
            {
                if (_isShowingMoves == value) return;

                _isShowingMoves = value;

                NotifyPropertyChanged(nameof(ShowMoves));
            }
        }

        private bool _isShowingStats;
        [JsonIgnore]
        public bool ShowStats
        {
            get { return _isShowingStats; }
            set
            {
                if (_isShowingStats == value) return;

                _isShowingStats = value;

                NotifyPropertyChanged(nameof(ShowStats));
            }
        }

        private bool _isShowingNote;
        [JsonIgnore]
        public bool ShowNote
        {
            get { return _isShowingNote; }
            set
            {
                if (_isShowingNote == value) return;

                _isShowingNote = value;

                NotifyPropertyChanged(nameof(ShowNote));
            }
        }
        #endregion

        #region Constructor
        public TeamMember()
        {
            // This runs through the Moves setter. No handler can be attached yet, so its
            // notifications reach no one. It leaves four TeamMemberMove objects with null keys and
            // 0 AP.
            Moves = new[] { new TeamMemberMove(), new TeamMemberMove(), new TeamMemberMove(), new TeamMemberMove() };
        }

        #endregion

        #region Notification
        public event PropertyChangedEventHandler PropertyChanged;

        protected void NotifyPropertyChanged(string propertyName)
        {
            // The null-conditional call does nothing when no handler is attached; otherwise
            // handlers run synchronously on the caller's thread.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion
    }
}
