/*
 * Sorts a Pokemon's moves into one list per game using bitwise game flags, then shows the selected
 * game's moves grouped by how they are learned, through the nested SourceMoveViewModel. Prepare
 * must run first. It builds _allMoves, selects index 0, creates ActiveMoves and starts a
 * background load of every Pokemon into _allPokemon. Changing ActiveGenerationIndex or running
 * SearchCommand filters the selected game's list by Filter and reloads it into the same
 * ActiveMoves. LoadMoveDetailsCommand fills each move's SourceDetailObject on demand, waiting for
 * the Pokemon list when it is needed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using Newtonsoft.Json;
using PokeCompanion.Core.Helpers;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Repositories;
using PokeCompanion.Core.Resources;

namespace PokeCompanion.Core.ViewModels
{
    public class PokemonMovesViewModel : MvxViewModel<Pokemon>
    {
        private readonly IPokemonDatabaseRepository _pokemonDatabaseRepository;

        #region [ - Properties -]

        /// <summary>
        /// Maps each game to the moves whose Generation flags include it; ActiveGenerationIndex is
        /// a position in this dictionary's key enumeration order.
        /// </summary>
        private Dictionary<Game, List<PokemonMove>> _allMoves;
        /// <summary>
        /// Stays null until the background task started in Prepare gets a result from the
        /// repository; OnLoadMoveDetailsCommandExecute polls it.
        /// </summary>
        private IList<Pokemon> _allPokemon;

        /// <summary>
        /// Built anew on each access, so AllGenerations and every index lookup read keys in the
        /// same order as _allMoves.
        /// </summary>
        private List<Game> _allGames => _allMoves.Select(m => m.Key).ToList();

        private int _activeGenerationIndex;

        public string Title
        {
            get => _title;
            private set
            {
                if (string.Equals(_title, value, StringComparison.Ordinal)) return;
                _title = value;
                RaisePropertyChanged(() => Title);
            }
        }

        /// <summary>
        /// Looks up a resource named "Game_" plus the enum name, such as Game_GenerationVII; entry
        /// i matches _allGames[i], so a picker position can be used directly as
        /// ActiveGenerationIndex.
        /// </summary>
        public List<string> AllGenerations => _allGames.Select(g => AppResources.ResourceManager.GetString($"Game_{g}")).ToList();

        public int ActiveGenerationIndex
        {
            get => _activeGenerationIndex;
            set
            {
                if (_activeGenerationIndex == value)
                    return;

                _activeGenerationIndex = value;
                RaisePropertyChanged(() => ActiveGenerationIndex);

                // Reloads the new game's moves with the current filter; needs _allMoves and
                // ActiveMoves already set by Prepare.
                UpdateMoves(_allGames[ActiveGenerationIndex], _filter);
            }
        }

        private string _filter;

        public string Filter
        {
            get => _filter;
            set
            {
                if (string.Equals(_filter, value, StringComparison.Ordinal)) return;

                _filter = value;
                RaisePropertyChanged(() => Filter);

                // Clearing the text reruns the search at once so the full list returns; non-empty
                // text waits until SearchCommand is executed.
                if (string.IsNullOrEmpty(_filter))
                    SearchCommand.Execute();
            }
        }
        private string _title;
        private SourceMoveViewModel _activeMoves;

        public SourceMoveViewModel ActiveMoves
        {
            get => _activeMoves;
            private set
            {
                if (Equals(_activeMoves, value)) return;
                _activeMoves = value;
                RaisePropertyChanged(() => ActiveMoves);
            }
        }

        #endregion

        #region [ - Commands - ]

        public MvxCommand SearchCommand { get; }
        public MvxAsyncCommand<PokemonMove> LoadMoveDetailsCommand { get; }

        #endregion

        #region [ - Contructors - ]

        public PokemonMovesViewModel(IPokemonDatabaseRepository pokemonDatabaseRepository)
        {
            _pokemonDatabaseRepository = pokemonDatabaseRepository;

            SearchCommand = new MvxCommand(OnSearchCommandExecute);
            LoadMoveDetailsCommand = new MvxAsyncCommand<PokemonMove>(OnLoadMoveDetailsCommandExecute);
        }

        #endregion

        #region [ - MvvmCross View LifeCycle - ]

        public override void Prepare(Pokemon pokemon)
        {
            Title = pokemon.Name;

            var allMoves = new Dictionary<Game, List<PokemonMove>>
            {
                {Game.LegendsArceus, new List<PokemonMove>()},
                {Game.GenerationVIII, new List<PokemonMove>()},
                {Game.GenerationVII, new List<PokemonMove>()},
                {Game.GenerationVI, new List<PokemonMove>()},
                {Game.GenerationV, new List<PokemonMove>()},
                {Game.GenerationIV, new List<PokemonMove>()},
                {Game.GenerationIII, new List<PokemonMove>()},
                {Game.GenerationII, new List<PokemonMove>()},
                {Game.GenerationI, new List<PokemonMove>()},
            };

            // The test needs every bit of the key to be set in the move's Generation, so a move
            // flagged for both GenerationVII and GenerationVIII is added to both lists.
            foreach (var pokemonMove in pokemon.Moves)
                foreach (var moveListPair in allMoves)
                    if ((pokemonMove.Generation & moveListPair.Key) == moveListPair.Key)
                        allMoves[moveListPair.Key].Add(pokemonMove);

            // Games with no learnable moves are dropped, so the picker only offers generations
            // that have content; when none has any, the newest game is kept with an empty list.
            _allMoves = allMoves.Where(m => m.Value.Any()).ToDictionary(m => m.Key, m => m.Value);
            if (!_allMoves.Any())
                _allMoves = allMoves.Take(1).ToDictionary(m => m.Key, m => m.Value);

            // The field already holds 0 here, so the setter returns early and skips UpdateMoves,
            // which would otherwise use ActiveMoves before it is created on the next line.
            ActiveGenerationIndex = 0;
            // Starts with the first game's unfiltered moves.
            ActiveMoves = new SourceMoveViewModel(_allMoves[_allGames[ActiveGenerationIndex]]);

            // Not awaited: Prepare returns at once, so move details can be requested before
            // _allPokemon is set.
            Task.Run(
                async () =>
                {
                    _allPokemon = (await _pokemonDatabaseRepository.GetAllAsync()).ToList();
                });
        }

        #endregion

        #region - Command Actions -

        private void OnSearchCommandExecute()
        {
            UpdateMoves(_allGames[ActiveGenerationIndex], _filter);
        }


        /// <summary>
        /// A non-null SourceDetailObject acts as a cache, so each move is resolved at most once; if
        /// the list is still null after the 50 × 100 ms wait, the move is left unchanged and a
        /// later call tries again.
        /// </summary>
        private async Task OnLoadMoveDetailsCommandExecute(PokemonMove move)
        {
            //wait 5 seconds in case List is not yet loaded
            for (var i = 0; i < 50 && _allPokemon == null; i++)
                await Task.Delay(100);

            if (move.SourceDetailObject != null || _allPokemon == null)
                return;

            // Used only by the AttacksTrainer case.
            var allGames = CoreHelper.GetAllGames().ToList();

            switch (move.Source)
            {
                case MoveSource.Level:
                case MoveSource.Item:
                    // Level and Item details are shown as their raw text, wrapped in a one-element
                    // array.
                    move.SourceDetailObject = new[] { move.SourceDetail };
                    break;
                case MoveSource.Breed:

                    // SourceDetail holds a JSON object that maps each breed type to a list of
                    // Pokemon keys; a key with no match in _allPokemon becomes a null entry.
                    var breedingMethods = JsonConvert.DeserializeObject<Dictionary<MoveBreedType, List<string>>>(move.SourceDetail);
                    move.SourceDetailObject = breedingMethods.Select(
                        typeToKeyPair =>
                            {
                                var pokemons = typeToKeyPair.Value.Select(key => _allPokemon.FirstOrDefault(p => p.Key == key)).ToList();
                                // Pads each group to an even count with a blank-named Pokemon, for
                                // example 3 parents become 4.
                                if (pokemons.Count % 2 != 0)
                                    pokemons.Add(new Pokemon { Name = " " });

                                return new BreedingMoveSource(typeToKeyPair.Key) { Pokemons = pokemons.ToArray() };
                            })
                        .ToList();

                    break;
                case MoveSource.PreEvolution:
                    // Yields at most one Pokemon whose key equals SourceDetail, or an empty list
                    // when none matches.
                    move.SourceDetailObject = _allPokemon.Where(p => p.Key == move.SourceDetail).Take(1).ToList();
                    break;
                case MoveSource.AttacksTrainer:
                    // Parses the detail as a Game name, ignoring case, and lists every game from
                    // CoreHelper.GetAllGames whose bits are all set in it; a comma-separated value
                    // such as two names parses to their combined flags and lists both games.
                    // Sources not handled here, such as Event, leave SourceDetailObject null.
                    var targetGame = (Game)Enum.Parse(typeof(Game), move.SourceDetail, ignoreCase: true);
                    move.SourceDetailObject = allGames.Where(game => (targetGame & game) == game).ToList();
                    break;
            }
        }

        #endregion

        private void UpdateMoves(Game game, string filter)
        {
            // Filters with each move's DoesMatch and loads the result into the existing
            // ActiveMoves, so bindings to ActiveMoves stay attached and only its arrays raise
            // change notifications.
            var gameMoves = _allMoves[game].Where(m => m.DoesMatch(filter)).ToList();
            // Not awaited: this method returns before the arrays are refilled.
            ActiveMoves.LoadMoves(gameMoves).ConfigureAwait(true);
        }

        /// <summary>
        /// Splits one move list into six arrays by MoveSource, each raising PropertyChanged on its
        /// own.
        /// </summary>
        public class SourceMoveViewModel : System.ComponentModel.INotifyPropertyChanged
        {
            private PokemonMove[] levelMoves;
            public PokemonMove[] LevelMoves
            {
                get => levelMoves;
                private set
                {
                    // Equals on arrays compares references, so any new array raises a
                    // notification, while setting null over null does not.
                    if (Equals(LevelMoves, value)) return;
                    levelMoves = value;
                    OnPropertyChanged();
                }
            }

            private PokemonMove[] itemMoves;
            public PokemonMove[] ItemMoves
            {
                get => itemMoves;
                private set
                {
                    if (Equals(ItemMoves, value)) return;
                    itemMoves = value;
                    OnPropertyChanged();
                }
            }

            private PokemonMove[] breedMoves;
            public PokemonMove[] BreedMoves
            {
                get => breedMoves;
                private set
                {
                    if (Equals(BreedMoves, value)) return;
                    breedMoves = value;
                    OnPropertyChanged();
                }
            }

            private PokemonMove[] preEvolutionMoves;
            public PokemonMove[] PreEvolutionMoves
            {
                get => preEvolutionMoves;
                private set
                {
                    if (Equals(PreEvolutionMoves, value)) return;
                    preEvolutionMoves = value;
                    OnPropertyChanged();
                }
            }

            private PokemonMove[] attacksTrainerMoves;
            public PokemonMove[] AttacksTrainerMoves
            {
                get => attacksTrainerMoves;
                private set
                {
                    if (Equals(AttacksTrainerMoves, value)) return;
                    attacksTrainerMoves = value;
                    OnPropertyChanged();
                }
            }

            private PokemonMove[] eventMoves;
            public PokemonMove[] EventMoves
            {
                get => eventMoves;
                private set
                {
                    if (Equals(EventMoves, value)) return;
                    eventMoves = value;
                    OnPropertyChanged();
                }
            }

            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

            public SourceMoveViewModel(IList<PokemonMove> moves)
            {
                // LoadMoves is started without waiting, so the arrays stay null until it finishes
                // after its short delay.
                LoadMoves(moves).ConfigureAwait(true);
            }

            public async Task LoadMoves(IList<PokemonMove> moves)
            {
                // Clears all six arrays first; each one that was non-null raises a change
                // notification.
                LevelMoves
                    = ItemMoves
                    = BreedMoves
                    = PreEvolutionMoves
                    = AttacksTrainerMoves
                    = EventMoves
                    = null;

                // A short pause between clearing and refilling, so bound views receive the null
                // arrays before the new ones.
                await Task.Delay(10);

                LevelMoves
                        = moves.Where(m => m.Source == MoveSource.Level)
                               .OrderBy(
                                   m =>
                                       {
                                           // A detail that is not a number parses as 0 and sorts
                                           // ahead of level 1.
                                           int.TryParse(m.SourceDetail, out var level);
                                           return level;
                                       })
                               .ToArray();

                ItemMoves
                        = moves.Where(m => m.Source == MoveSource.Item)
                               .OrderBy(
                                   m =>
                                       {
                                           // The sort key pads the number to three digits, so TM5
                                           // becomes TM005 and sorts before TM012; a detail
                                           // without TM, VM or TP followed by digits sorts by its
                                           // raw text.
                                           var expMatch = System.Text.RegularExpressions.Regex.Match(m.SourceDetail, @"(?<type>(TM|VM|TP))(?<number>\d+)");
                                           if (!expMatch.Success) return m.SourceDetail;

                                           return $"{expMatch.Groups["type"].Value}{Convert.ToInt32(expMatch.Groups["number"].Value):D3}";
                                       })
                               .ToArray();

                BreedMoves
                        = moves
                          .Where(m => m.Source == MoveSource.Breed)
                          .OrderBy(m => m.SourceDetail)
                          .ToArray();

                // Pre-evolution, trainer and event moves keep their input order.
                PreEvolutionMoves
                        = moves
                          .Where(m => m.Source == MoveSource.PreEvolution)
                          .ToArray();

                AttacksTrainerMoves
                        = moves
                          .Where(m => m.Source == MoveSource.AttacksTrainer)
                          .ToArray();

                EventMoves
                        = moves
                          .Where(m => m.Source == MoveSource.Event)
                          .ToArray();
            }

            /// <summary>
            /// CallerMemberName supplies the name of the calling property setter, so the setters
            /// pass no argument.
            /// </summary>
            protected virtual void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
            {
                PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
