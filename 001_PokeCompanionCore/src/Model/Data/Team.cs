/*
 * Represents a saved team of six member slots with a name, game and note. It is serialized to JSON
 * under short property names and observable through PropertyChanged. Name and Note are cut to
 * fixed maximum lengths on assignment. The SetTeamMember methods locate a slot, change it, then
 * assign a new Members array, because the Members setter only notifies when the array reference
 * changes; that notification also announces the six per-slot shortcut properties. DoesMatch
 * searches the combined text of the team and each member's creature, ability, moves and nature.
 */
using Newtonsoft.Json;
using PropertyChanged;
using System;
using System.Linq;
using System.Xml.Serialization;
using System.Collections.Generic;
using PokeCompanion.Core.Resources;
using System.Text.RegularExpressions;
using System.Text;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Xamarin.Forms.Internals;

namespace PokeCompanion.Core.Model.Data
{
    public class Team : ISearchable, INotifyPropertyChanged
    {
        /// <summary>
        /// Length limits enforced by the Name and Note setters; the string forms are for display.
        /// </summary>
        public static int MaxNameLength => 32;
        public static int MaxNoteLength => 256;

        public static string MaxNameLengthString => MaxNameLength.ToString();
        public static string MaxNoteLengthString => MaxNoteLength.ToString();

        #region ISearchable Property

        /// <summary>
        /// The search key mirrors UniqueID, so it changes whenever UniqueID is reassigned.
        /// </summary>
        public string Key => UniqueID;

        #endregion

        private string _name;
        private string _note;
        private Game _activeGame;
        private TeamMember[] _members;

        [JsonProperty("id")]
        public string UniqueID { get; set; }

        [JsonProperty("ver")]
        public string AppVersion { get; set; }

        [JsonProperty("name")]
        public string Name
        {
            get => _name;
            set
            {
                if (string.Equals(_name, value, StringComparison.Ordinal))
                {
                    return;
                }

                // Example: a 40-character name keeps its first 32 characters; null and empty
                // values are stored as given.
                _name = !string.IsNullOrEmpty(value) && value.Length > MaxNameLength
                    ? value.Substring(0, MaxNameLength)
                    : value;
                OnPropertyChanged(nameof(Name));
            }
        }

        [JsonProperty("game")]
        public Game Game
        {
            get => _activeGame;
            set
            {
                if (_activeGame == value)
                {
                    return;
                }

                _activeGame = value;
                OnPropertyChanged(nameof(Game));
            }
        }

        [JsonProperty("pkmns")]
        public TeamMember[] Members
        {
            get => _members;
            set
            {
                // This is a reference comparison: assigning the same array, even after changing
                // its elements, raises nothing. That is why every helper below builds a new array.
                if (Members == value)
                {
                    return;
                }

                _members = value;
                // Slot properties are announced before Members, so bindings to individual slots
                // are notified as well.
                OnPropertyChanged(nameof(FirstMember));
                OnPropertyChanged(nameof(SecondMember));
                OnPropertyChanged(nameof(ThirdMember));
                OnPropertyChanged(nameof(FourthMember));
                OnPropertyChanged(nameof(FifthMember));
                OnPropertyChanged(nameof(SixthMember));

                OnPropertyChanged(nameof(Members));
            }
        }

        /// <summary>
        /// The slot shortcuts index directly, so a Members array shorter than six throws when they
        /// are read.
        /// </summary>
        [JsonIgnore]
        public TeamMember FirstMember => Members[0];

        [JsonIgnore]
        public TeamMember SecondMember => Members[1];

        [JsonIgnore]
        public TeamMember ThirdMember => Members[2];

        [JsonIgnore]
        public TeamMember FourthMember => Members[3];

        [JsonIgnore]
        public TeamMember FifthMember => Members[4];

        [JsonIgnore]
        public TeamMember SixthMember => Members[5];

        [JsonProperty("note")]
        public string Note
        {
            get => _note;
            set
            {
                if (string.Equals(_note, value, StringComparison.Ordinal))
                {
                    return;
                }

                _note = !string.IsNullOrEmpty(value) && value.Length > MaxNoteLength
                    ? value.Substring(0, MaxNoteLength)
                    : value;
                OnPropertyChanged(nameof(Note));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;


        public Team()
        {
            // Every new team gets a fresh GUID, the current builder version and six empty members,
            // so all slot shortcuts are valid.
            UniqueID = Guid.NewGuid().ToString();
            AppVersion = ViewModels.TeamDetailViewModel.TEAM_BUILDER_VERSION;
            Members = new[]
            {
                new TeamMember(),
                new TeamMember(),
                new TeamMember(),
                new TeamMember(),
                new TeamMember(),
                new TeamMember(),
            };
        }

        #region Helper

        public void SetTeamMemberPokemon(TeamMember member, Pokemon pokemon, Nature nature)
        {
            // IndexOf compares by reference. A member not in the team gives -1: no slot matches,
            // yet Members is still replaced by an equal copy and notifications are raised.
            var index = Members.IndexOf(m => m == member);
            SetTeamMemberPokemon(index, pokemon, nature);
        }

        public void SetTeamMemberPokemon(int index, Pokemon pokemon, Nature nature)
        {
            var newMembers = new List<TeamMember>();
            for (int i = 0; i < Members.Length; i++)
            {
                var member = Members[i];
                if (i == index)
                {
                    // The slot gets a new object holding only game, creature and nature; the
                    // previous member's ability, item and moves are not carried over. A null
                    // pokemon or nature throws here.
                    member = new TeamMember
                    {
                        ActiveGame = Game,
                        PokeKey = pokemon.Key,
                        Pokemon = pokemon,
                        NatureKey = nature.Key,
                        Nature = nature,
                    };
                }
                newMembers.Add(member);
            }
            Members = newMembers.ToArray();
        }

        public void SetTeamMemberAbility(TeamMember member, Ability ability)
        {
            var index = Members.IndexOf(m => m == member);
            SetTeamMemberAbility(index, ability);
        }

        public void SetTeamMemberAbility(int index, Ability ability)
        {
            var newMembers = new List<TeamMember>();
            for (int i = 0; i < Members.Length; i++)
            {
                var member = Members[i];
                if (i == index)
                {
                    // Unlike SetTeamMemberPokemon, this modifies the existing member object in
                    // place; the new array exists only to trigger notification.
                    member.AbilityKey = ability.Key;
                    member.Ability = ability;
                }
                newMembers.Add(member);
            }
            Members = newMembers.ToArray();
        }

        public void SetTeamMemberItem(TeamMember member, Item item)
        {
            var index = Members.IndexOf(m => m == member);
            SetTeamMemberItem(index, item);
        }

        public void SetTeamMemberItem(int index, Item item)
        {
            var newMembers = new List<TeamMember>();
            for (int i = 0; i < Members.Length; i++)
            {
                var member = Members[i];
                if (i == index)
                {
                    member.ItemKey = item.Key;
                    member.Item = item;
                }
                newMembers.Add(member);
            }
            Members = newMembers.ToArray();
        }

        public void SetTeamMemberMove(TeamMember member, TeamMemberMove memberMove, Move move)
        {
            var index = Members.IndexOf(m => m == member);
            // The move is located inside the member found above; if that member is not in the
            // team, index -1 makes this line throw.
            var moveIndex = Members[index].Moves.IndexOf(m => m == memberMove);
            SetTeamMemberMove(index, moveIndex, move);
        }

        public void SetTeamMemberMove(int index, int moveIndex, Move move)
        {
            var newMembers = new List<TeamMember>();
            for (int i = 0; i < Members.Length; i++)
            {
                var member = Members[i];
                if (i == index)
                {
                    // Because the loop scans for j equal to moveIndex, an out-of-range moveIndex
                    // changes nothing instead of throwing.
                    for (int j = 0; j < member.Moves.Length; j++)
                    {
                        if (moveIndex == j) //set move
                        {
                            member.Moves[j].MoveKey = move.Key;
                            member.Moves[j].Move = move;
                            // AP is taken from the new move, replacing the previous value.
                            member.Moves[j].AP = move.AP;
                            break;
                        }
                    }
                }
                newMembers.Add(member);
            }
            Members = newMembers.ToArray();
        }

        #endregion

        #region ISearchable

        /// <summary>
        /// Builds one text from the name, the translated game, each member's creature, ability,
        /// assigned moves and nature, and the note. It then tests the escaped filter
        /// case-insensitively; an empty filter matches everything.
        /// </summary>
        public bool DoesMatch(string filter)
        {
            if (string.IsNullOrEmpty(filter))
            {
                return true;
            }

            var fullText = new StringBuilder();
            fullText.AppendLine(Name);
            // Uses the resource manager directly with the key Game_ plus the enum name, so there
            // is no fallback language here.
            fullText.AppendLine(AppResources.ResourceManager.GetString($"Game_{Game}"));
            foreach (var member in Members)
            {
                if (member.Pokemon != null)
                {
                    // Creature content is requested with detailedData false, unlike the other
                    // parts, which use the default.
                    fullText.AppendLine(member.Pokemon.GetFilterRelevantContent(false, false));
                }
                if (member.Ability != null)
                {
                    fullText.AppendLine(member.Ability.GetFilterRelevantContent(false));
                }
                if (member.Moves != null && member.Moves.Any())
                {
                    foreach (var move in member.Moves.Where(m => m.Move != null))
                    {
                        fullText.AppendLine(move.Move.GetFilterRelevantContent(false));
                    }
                }
                if (member.Nature != null)
                {
                    fullText.AppendLine(member.Nature.GetFilterRelevantContent(false));
                }
            }
            fullText.AppendLine(Note);
            var escapeFilter = Regex.Escape(filter);
            return Regex.IsMatch(fullText.ToString(), escapeFilter, RegexOptions.IgnoreCase);
        }

        #endregion

        /// <summary>
        /// The name defaults to the calling member, but the setters here pass nameof explicitly.
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
