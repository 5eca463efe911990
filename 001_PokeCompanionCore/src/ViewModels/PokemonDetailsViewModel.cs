/*
 * Backs the detail screen for one Pokemon. It resolves the Pokemon from a navigation parameter and
 * loads the natures and the type-weakness table. It fills in any missing moves, habitats, dex
 * entries and images, then derives the best moves and the weakness buckets for whichever form is
 * active. Prepare must run before Initialize, because Initialize reads the Pokemon and dex type
 * that Prepare sets. Between ViewAppeared and ViewDisappeared it listens for Flag changes on the
 * Pokemon and for progress events, keeping the Pokemon's flag and the JSON progress string in the
 * settings in step, with guard flags stopping the load and store paths from setting each other
 * off.
 */
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using Newtonsoft.Json;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Model.Messages;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.Repositories;
using PokeCompanion.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;
using Type = PokeCompanion.Core.Model.Data.Type;

namespace PokeCompanion.Core.ViewModels
{
    /// <summary>
    /// The navigation parameter is typed as object so that one view model can be opened from a
    /// Pokemon, a dex-type and number pair, a national number or a key string; Prepare sorts these
    /// out.
    /// </summary>
    public class PokemonDetailsViewModel : MvxViewModel<object>
    {
        private readonly IAppSettings _settings;
        private readonly IMvxMessenger _messenger;
        private readonly IMvxNavigationService _navigationService;
        private readonly IPokemonDatabaseRepository _pokemonDatabaseRepository;
        private readonly INatureDatabaseRepository _natureDatabaseRepository;
        private readonly ITypeWeaknessDatabaseRepository _typeWeaknessDatabaseRepository;
        /// <summary>
        /// Held from ViewAppeared to ViewDisappeared; the subscription uses a strong reference, so
        /// it stays alive until it is unsubscribed with this token.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken; 
        /// <summary>
        /// Re-entrancy guard for OnPokemonPropertyChanged, so a Flag change raised while a change
        /// is being handled is not stored a second time.
        /// </summary>
        private bool _alreadyWaitingForUpdate;
        /// <summary>
        /// This flag and the next keep LoadProgress and StoreProgress from running inside each
        /// other: loading assigns Pokemon.Flag, which raises PropertyChanged and would otherwise
        /// write the loaded value straight back.
        /// </summary>
        private bool _isProgressLoading;
        private bool _isProgressStoring;
        /// <summary>
        /// Set only at the end of Initialize, so progress events that arrive before the Pokemon and
        /// its data are ready are ignored.
        /// </summary>
        private bool _isLoaded;

        /// <summary>
        /// The dex that previous/next navigation walks and whose range Initialize loads; Prepare
        /// picks it from the parameter shape.
        /// </summary>
        private DexType _activeDexType;
        /// <summary>
        /// Inclusive bounds from GetDexRange for the active dex; a step that leaves them does
        /// nothing.
        /// </summary>
        private int _minDexNumber;
        private int _maxDexNumber;
        /// <summary>
        /// Effectiveness rows loaded in Initialize; UpdateWeaknesses reads them, so they must be
        /// loaded before ActiveForm is first assigned.
        /// </summary>
        private IList<TypeWeakness> _typeWeaknesses;

        private Pokemon _pokemon;
        public Pokemon Pokemon
        {
            get => _pokemon;
            private set {
                // The equality check skips the change notification when the same object is
                // assigned again; the other setters follow the same pattern.
                if (Equals(_pokemon, value))
                {
                    return;
                }

                _pokemon = value; 
                RaisePropertyChanged(() => Pokemon);
            }
        }

        private PokemonForm _activeForm;
        public PokemonForm ActiveForm
        {
            get => _activeForm;
            private set
            {
                if (Equals(_activeForm, value))
                {
                    return;
                }

                _activeForm = value;
                // TotalBase is computed from the active form's base stats rather than stored, so
                // it has to be notified whenever the form changes.
                RaisePropertyChanged(() => TotalBase);
                RaisePropertyChanged(() => ActiveForm);

                // Since the form possible changed very important values
                // e.g. types, base stats these must be updated to represent this 
                // change
                UpdateBestMoves();
                // Both updates read ActiveForm.Types, and this one also needs _typeWeaknesses,
                // which is why Initialize loads that list before assigning the first form.
                UpdateWeaknesses(); 
            }
        }

        private PokemonForm[] _allForms;
        public PokemonForm[] AllForms
        {
            get => _allForms;
            private set {
                if (Equals(AllForms, value))
                {
                    return;
                }

                _allForms = value; 
                RaisePropertyChanged(() => AllForms);
            }
        }

        /// <summary>
        /// Index 0 is the base Pokemon, because Initialize puts it first in AllForms.
        /// </summary>
        private int _selectedFormIndex = 0;
        public int SelectedFormIndex
        {
            get => _selectedFormIndex;
            set {
                if (_selectedFormIndex == value)
                {
                    return;
                }

                _selectedFormIndex = value;
                RaisePropertyChanged(() => SelectedFormIndex);
                // AllForms is only assigned when the Pokemon has extra forms, so the index must
                // point into that array; the assignment swaps the active form and so recomputes
                // moves and weaknesses.
                ActiveForm = AllForms[_selectedFormIndex];
            }
        }
        private PokemonMove[] _bestMoves;
        public PokemonMove[] BestMoves
        {
            get => _bestMoves;
            private set {
                if (Equals(BestMoves, value))
                {
                    return;
                }

                _bestMoves = value; 
                RaisePropertyChanged(() => BestMoves);
            }
        }

        private Nature[] _allNatures;
        public Nature[] AllNatures
        {
            get => _allNatures;
            private set {
                if (Equals(AllNatures, value))
                {
                    return;
                }

                _allNatures = value; 
                RaisePropertyChanged(() => AllNatures);
            }
        }

        #region Calculation
        private Game _selectedGame = Game.GenerationVIII;
        public Game SelectedGame
        {
            get => _selectedGame;
            set {
                if (_selectedGame == value)
                {
                    return;
                }

                _selectedGame = value; 
                RaisePropertyChanged(() => SelectedGame);
            }
        }

        /// <summary>
        /// True once the settings' start counter reaches 16; a counter of 15 or less gives false.
        /// </summary>
        public bool ShowPokemonImages => _settings.AppStartCounter >= 16;

        private int _selectedLevel = 50;
        public int SelectedLevel
        {
            get => _selectedLevel;
            set
            {
                if(_selectedLevel != value)
                {
                    // The value is clamped after the comparison, so 150 is stored as 100 and 0 as
                    // 1.
                    _selectedLevel = value.Clamp(1, 100);
                    RaisePropertyChanged(() => SelectedLevel);
                }
            }
        }

        private Nature _selectedNature;
        public Nature SelectedNature
        {
            get => _selectedNature;
            set {
                if (Equals(_selectedNature, value))
                {
                    return;
                }

                _selectedNature = value; 
                RaisePropertyChanged(() => SelectedNature);
            }
        }

        private int _hpDV = 31;
        public int HPDV
        {
            get => _hpDV;
            set
            {
                if (_hpDV == value)
                {
                    return;
                }

                // Each DV setter also notifies TotalDV, which is a computed sum; with all six at
                // the default 31 the total is 186.
                _hpDV = value;
                RaisePropertyChanged(() => TotalDV);
                RaisePropertyChanged(() => HPDV);
            }
        }

        private int _attackDV = 31;
        public int AttackDV
        {
            get => _attackDV;
            set
            {
                if (_attackDV == value)
                {
                    return;
                }

                _attackDV = value;
                RaisePropertyChanged(() => TotalDV);
                RaisePropertyChanged(() => AttackDV);
            }
        }

        private int _defenseDV = 31;
        public int DefenseDV
        {
            get => _defenseDV;
            set
            {
                if (_defenseDV == value)
                {
                    return;
                }

                _defenseDV = value;
                RaisePropertyChanged(() => TotalDV);
                RaisePropertyChanged(() => DefenseDV);
            }
        }

        private int _specialAttackDV = 31;
        public int SpecialAttackDV
        {
            get => _specialAttackDV;
            set
            {
                if (_specialAttackDV == value)
                {
                    return;
                }

                _specialAttackDV = value;
                RaisePropertyChanged(() => TotalDV);
                RaisePropertyChanged(() => SpecialAttackDV);
            }
        }

        private int _specialDefenseDV = 31;
        public int SpecialDefenseDV
        {
            get => _specialDefenseDV;
            set
            {
                if (_specialDefenseDV == value)
                {
                    return;
                }

                _specialDefenseDV = value;
                RaisePropertyChanged(() => TotalDV);
                RaisePropertyChanged(() => SpecialDefenseDV);
            }
        }

        private int _speedDV = 31;
        public int SpeedDV
        {
            get => _speedDV;
            set
            {
                if (_speedDV == value)
                {
                    return;
                }

                _speedDV = value;
                RaisePropertyChanged(() => TotalDV);
                RaisePropertyChanged(() => SpeedDV);
            }
        }

        public int TotalDV => HPDV + AttackDV + DefenseDV + SpecialAttackDV + SpecialDefenseDV + SpeedDV;

        private int _hpEV = 0;
        public int HPEV
        {
            get => _hpEV;
            set
            {
                if (_hpEV == value)
                {
                    return;
                }

                // Each EV setter notifies the computed TotalEV the same way; the 510 total cap is
                // applied afterwards by EVChangeFinished, not here.
                _hpEV = value;
                RaisePropertyChanged(() => TotalEV);
                RaisePropertyChanged(() => HPEV);
            }
        }

        private int _attackEV = 0;
        public int AttackEV
        {
            get => _attackEV;
            set
            {
                if (_attackEV == value)
                {
                    return;
                }

                _attackEV = value;
                RaisePropertyChanged(() => TotalEV);
                RaisePropertyChanged(() => AttackEV);
            }
        }

        private int _defenseEV = 0;
        public int DefenseEV
        {
            get => _defenseEV;
            set
            {
                if (_defenseEV == value)
                {
                    return;
                }

                _defenseEV = value;
                RaisePropertyChanged(() => TotalEV);
                RaisePropertyChanged(() => DefenseEV);
            }
        }

        private int _specialAttackEV = 0;
        public int SpecialAttackEV
        {
            get => _specialAttackEV;
            set
            {
                if (_specialAttackEV == value)
                {
                    return;
                }

                _specialAttackEV = value;
                RaisePropertyChanged(() => TotalEV);
                RaisePropertyChanged(() => SpecialAttackEV);
            }
        }

        private int _specialDefenseEV = 0;
        public int SpecialDefenseEV
        {
            get => _specialDefenseEV;
            set
            {
                if (_specialDefenseEV == value)
                {
                    return;
                }

                _specialDefenseEV = value;
                RaisePropertyChanged(() => TotalEV);
                RaisePropertyChanged(() => SpecialDefenseEV);
            }
        }

        private int _speedEV = 0;
        public int SpeedEV
        {
            get => _speedEV;
            set
            {
                if (_speedEV == value)
                {
                    return;
                }

                _speedEV = value;
                RaisePropertyChanged(() => TotalEV);
                RaisePropertyChanged(() => SpeedEV);
            }
        }

        public int TotalEV => HPEV + AttackEV + DefenseEV + SpecialAttackEV + SpecialDefenseEV + SpeedEV;
        /// <summary>
        /// Sums the six base stats of the active form, or gives 0 while no form has been assigned
        /// yet.
        /// </summary>
        public int TotalBase => ActiveForm == null ? 0 : ActiveForm.BaseHP + ActiveForm.BaseAttack + ActiveForm.BaseDefense + ActiveForm.BaseSpecialAttack + ActiveForm.BaseSpecialDefense + ActiveForm.BaseInitiative;
        #endregion

        #region Weaknesses 
        private Type[] _weaknessQuadruple;
        /// <summary>
        /// Each of the six weakness arrays holds the attacking types whose combined multiplier
        /// against the active form falls in one bucket; UpdateWeaknesses fills all of them
        /// together.
        /// </summary>
        public Type[] WeaknessQuadruple
        {
            get => _weaknessQuadruple;
            private set {
                if (Equals(WeaknessQuadruple, value))
                {
                    return;
                }

                _weaknessQuadruple = value; 
                RaisePropertyChanged(() => WeaknessQuadruple);
            }
        }

        private Type[] _weaknessDoubles;
        public Type[] WeaknessDoubles
        {
            get => _weaknessDoubles;
            private set {
                if (Equals(WeaknessDoubles, value))
                {
                    return;
                }

                _weaknessDoubles = value; 
                RaisePropertyChanged(() => WeaknessDoubles);
            }
        }

        private Type[] _weaknessNeutral;
        public Type[] WeaknessNeutral
        {
            get => _weaknessNeutral;
            private set {
                if (Equals(WeaknessNeutral, value))
                {
                    return;
                }

                _weaknessNeutral = value; 
                RaisePropertyChanged(() => WeaknessNeutral);
            }
        }

        private Type[] _weaknessHalves;
        public Type[] WeaknessHalves
        {
            get => _weaknessHalves;
            private set {
                if (Equals(WeaknessHalves, value))
                {
                    return;
                }

                _weaknessHalves = value; 
                RaisePropertyChanged(() => WeaknessHalves);
            }
        }

        private Type[] _weaknessQuarter;
        public Type[] WeaknessQuarter
        {
            get => _weaknessQuarter;
            private set {
                if (Equals(WeaknessQuarter, value))
                {
                    return;
                }

                _weaknessQuarter = value; 
                RaisePropertyChanged(() => WeaknessQuarter);
            }
        }

        private Type[] _weaknessImmune;
        public Type[] WeaknessImmune
        {
            get => _weaknessImmune; 
            private set {
                if (Equals(WeaknessImmune, value))
                {
                    return;
                }

                _weaknessImmune = value; 
                RaisePropertyChanged(() => WeaknessImmune);
            }
        }
        #endregion

        #region Comands
        public MvxAsyncCommand NavigateToPreviousPokemonCommand { get; }
        public MvxAsyncCommand NavigateToNextPokemonCommand { get; }
        public MvxAsyncCommand<Pokemon> NavigateToPokemonCommand { get; }
        public MvxAsyncCommand ShowMovesCommand { get; }
        public MvxCommand ResetEVCommand { get; }
        #endregion

        public PokemonDetailsViewModel(IAppSettings settings, IMvxMessenger messenger, IMvxNavigationService navigationService,
            IPokemonDatabaseRepository pokemonDatabaseRepository, INatureDatabaseRepository natureDatabaseRepository,
            ITypeWeaknessDatabaseRepository typeWeaknessDatabaseRepository)
        {
            _settings = settings;
            _messenger = messenger;
            _navigationService = navigationService;
            _pokemonDatabaseRepository = pokemonDatabaseRepository;
            _natureDatabaseRepository = natureDatabaseRepository;
            _typeWeaknessDatabaseRepository = typeWeaknessDatabaseRepository;

            // Previous and next share one handler and differ only in the step, -1 or +1, added to
            // the current number in the active dex.
            NavigateToPreviousPokemonCommand = new MvxAsyncCommand(async () => await OnNavigateToPokemonByDex(-1));
            NavigateToNextPokemonCommand = new MvxAsyncCommand(async () => await OnNavigateToPokemonByDex(1));
            NavigateToPokemonCommand = new MvxAsyncCommand<Pokemon>(OnNavigateToPokemonCommandExecute);
            ShowMovesCommand = new MvxAsyncCommand(OnShowMovesCommandExecute);
            ResetEVCommand = new MvxCommand(OnResetEVCommandExecute);
        }

        /// <summary>
        /// Handles four parameter shapes, checked in order. A Pokemon object keeps the dex type
        /// last used in settings. A dex-type and number pair looks the Pokemon up in that dex. A
        /// bare number or a key string uses the national dex. Any other parameter leaves Pokemon
        /// unset.
        /// </summary>
        public override void Prepare(object parameter)
        {
            if (parameter is Pokemon pokemon)
            {
                _activeDexType = _settings.LatestDexType;
                Pokemon = pokemon;
                return;
            }

            if (parameter is KeyValuePair<DexType, int> dexParam)
            {
                _activeDexType = dexParam.Key;
                Pokemon = _pokemonDatabaseRepository.GetPokemonByDexNumber(dexParam.Key, dexParam.Value);
                return;
            }

            if (parameter is int dexNumberParam)
            {
                _activeDexType = DexType.National;
                Pokemon = _pokemonDatabaseRepository.GetPokemonByDexNumber(DexType.National, dexNumberParam);
                return;
            }

            if (parameter is string keyParam)
            {
                _activeDexType = DexType.National;
                Pokemon = _pokemonDatabaseRepository.GetPokemonByKey(keyParam);
            }
        }

        /// <summary>
        /// Loads shared data first, then fills in missing Pokemon data, then assigns the active
        /// form; that order matters because the form setter immediately ranks moves and computes
        /// weaknesses from data loaded earlier here.
        /// </summary>
        public override async Task Initialize()
        {
            await base.Initialize();

            (_minDexNumber, _maxDexNumber) = _pokemonDatabaseRepository.GetDexRange(_activeDexType);
            _typeWeaknesses = (await _typeWeaknessDatabaseRepository.GetAllAsync()).ToList(); 
            AllNatures = (await _natureDatabaseRepository.GetAllAsync()).ToArray();
            // Picks the first neutral nature; if none is marked neutral, the selection stays null.
            SelectedNature = AllNatures.FirstOrDefault(n => n.IsNeutral);

            // The following operations are very complex and need to be done seperatly
            List<Task> neededTasks = new List<Task>(); 
            // Only the parts still null are fetched, so a Pokemon object that was already filled
            // in during an earlier visit is not reloaded; the fetches mutate the shared Pokemon
            // object and run concurrently.
            if (Pokemon.Moves == null)
            {
                neededTasks.Add(_pokemonDatabaseRepository.AddMovesToPokemonAsync(Pokemon));
            }

            if (Pokemon.Habitats == null)
            {
                neededTasks.Add(_pokemonDatabaseRepository.AddHabitatToPokemonAsync(Pokemon));
            }

            if (Pokemon.DexEntries == null)
            {
                neededTasks.Add(_pokemonDatabaseRepository.AddDexEntryToPokemonAsync(Pokemon));
            }

            if (Pokemon.Images == null)
            {
                neededTasks.Add(_pokemonDatabaseRepository.AddSpriteImagesToPokemonAsync(Pokemon));
            }

            if (neededTasks.Any())
            {
                await Task.WhenAll(neededTasks);
            }

            // Since the move values vary for the different games set them now. The selected game
            // on the details page is fixed so this will always work.
            if(Pokemon.Moves != null)
            {
                foreach(var move in Pokemon.Moves)
                {
                    // Each move's active values are set for SelectedGame before ActiveForm is
                    // assigned below, so the ranking and the view see values for the same game.
                    move.Move.SetActiveValues(SelectedGame);
                }
            }

            // Adding this for forms
            ActiveForm = Pokemon;
            if (Pokemon.Forms != null && Pokemon.Forms.Any())
            {
                // The base Pokemon goes first, so index 0 of AllForms matches the ActiveForm set
                // above and the default SelectedFormIndex of 0.
                var forms = new List<PokemonForm>() { Pokemon };
                forms.AddRange(Pokemon.Forms);
                AllForms = forms.ToArray(); 
                // AllForms did not exist when SelectedFormIndex was first bound, so the index is
                // re-announced to let the view select the matching entry.
                await RaisePropertyChanged(() => SelectedFormIndex);
            }

            _isLoaded = true;
            // Reads the stored flag for this Pokemon in the selected game once everything else is
            // ready.
            LoadProgress(); 
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();

            // Since the pokemon gets loaded through its index somewhat "lazily" IMvxNotifyPropertyChanged
            // cannot be used because the object inside of the singelton repository vs. the one bound to this VM
            // is distinct. In order to get notified the passed object has to be observed. Only reliable operation
            // in this case.
            Pokemon.PropertyChanged += OnPokemonPropertyChanged;
            // The handler refreshes the flag whenever progress changes elsewhere, but only after
            // Initialize has finished, since LoadProgress reads Pokemon and SelectedGame.
            _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
            {
                if(e.Event == AppEvent.OccuredEvent.ProgressChanged && _isLoaded)
                {
                    LoadProgress(); 
                }
            }, MvxReference.Strong);

            // Publish to the data transfer
            _messenger.Publish(new PokemonDetailsShown(this, _activeDexType, Pokemon)); 
        }

        /// <summary>
        /// Undoes both hookups from ViewAppeared; the strong messenger subscription and the event
        /// handler on the shared Pokemon would otherwise keep this view model reachable.
        /// </summary>
        public override void ViewDisappeared()
        {
            if(_subscriptionToken != null)
            {
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                _subscriptionToken = null;
            }

            Pokemon.PropertyChanged -= OnPokemonPropertyChanged;
            base.ViewDisappeared();
        }

        /// <summary>
        /// Called when editing of one stat's EV ends; if the total now exceeds 510, only that stat
        /// is reduced by the excess. Example: HP 252 and Defense 252, then Attack set to 10 gives
        /// 514, so Attack drops by 4 to 6. The excess is computed once, before the setter changes
        /// the total.
        /// </summary>
        public void EVChangeFinished(Stat stat)
        {
            if(TotalEV > 510)
            {
                switch (stat)
                {
                    case Stat.HP:
                        HPEV -= (TotalEV - 510);
                        break;
                    case Stat.Attack:
                        AttackEV -= (TotalEV - 510);
                        break;
                    case Stat.Defense:
                        DefenseEV -= (TotalEV - 510);
                        break;
                    case Stat.SpecialAttack:
                        SpecialAttackEV -= (TotalEV - 510);
                        break;
                    case Stat.SpecialDefense:
                        SpecialDefenseEV -= (TotalEV - 510);
                        break;
                    case Stat.Speed:
                        SpeedEV -= (TotalEV - 510);
                        break;
                }
            }
        }

        #region Command Implementation
        /// <summary>
        /// Does nothing if the current Pokemon has no number in the active dex or the target number
        /// lies outside the loaded range. Example: at number 1 with add -1, target 0 is below a
        /// minimum of 1, so nothing happens.
        /// </summary>
        private async Task OnNavigateToPokemonByDex(int add)
        {
            if (!Pokemon.PokedexNumber.ContainsKey(_activeDexType))
            {
                return;
            }

            int targetDexNumber = Pokemon.PokedexNumber[_activeDexType] + add;
            if (targetDexNumber >= _minDexNumber && targetDexNumber <= _maxDexNumber)
            {
                // Matches a candidate that exists, has a number in the active dex and carries
                // exactly the target number.
                Func<Pokemon, bool> checkProperPoke = (p) => p?.PokedexNumber.ContainsKey(_activeDexType) == true && p.PokedexNumber[_activeDexType] == targetDexNumber; 
                Pokemon targetPoke;
                // Linked evolution objects are tried before a repository lookup by number: the
                // evolution source first, then the first matching evolution target.
                if (checkProperPoke(Pokemon.EvolveSource))
                {
                    targetPoke = Pokemon.EvolveSource;
                }
                else if (Pokemon.EvolveTargets?.Any(checkProperPoke) == true)
                {
                    targetPoke = Pokemon.EvolveTargets.First(checkProperPoke);
                }
                else
                {
                    targetPoke = _pokemonDatabaseRepository.GetPokemonByDexNumber(_activeDexType, targetDexNumber);
                }

                // Opens a new details page with the Pokemon object, so Prepare takes the first
                // branch and uses the settings' dex type.
                await _navigationService.Navigate<PokemonDetailsViewModel, object>(targetPoke);
            }
        }

        private async Task OnNavigateToPokemonCommandExecute(Pokemon poke)
        {
            await _navigationService.Navigate<PokemonDetailsViewModel, object>(poke);
        }

        private async Task OnShowMovesCommandExecute()
        {
            await _navigationService.Navigate<PokemonMovesViewModel, Pokemon>(Pokemon);
        }

        private void OnResetEVCommandExecute()
        {
            // The chained assignment runs each setter, so every EV field and TotalEV raise their
            // change notifications.
            HPEV = AttackEV = DefenseEV = SpecialAttackEV = SpecialDefenseEV = SpeedEV = 0; 
        }
        #endregion

        #region Pokemon Calculation 
        /// <summary>
        /// Marks moves whose type matches one of the active form's types and ranks moves by a
        /// damage estimate. The score is power times accuracy for the selected game, times 1.5 for
        /// a same-type move, times BaseAttack for physical or BaseSpecialAttack for special moves;
        /// other categories get neither factor. Example: power 90, accuracy 100, same type,
        /// physical, BaseAttack 130 gives 90 × 100 × 1.5 × 130 = 1,755,000.
        /// </summary>
        private void UpdateBestMoves()
        {
            if(Pokemon.Moves != null)
            {
                foreach(var move in Pokemon.Moves)
                {
                    move.IsStepMove = ActiveForm.Types?.Any(t => t == move.Move?.Type) == true; 
                }

                // After sorting, moves are reduced to distinct keys so a move learned in several
                // ways counts once. The top five keys are then mapped back to the first entry with
                // each key.
                BestMoves = Pokemon.Moves.OrderByDescending(m => m.Move.GetPowerValueForGame(SelectedGame)
                        * m.Move.GetAccuracyValueForGame(SelectedGame)
                        * (ActiveForm.Types.Contains(m.Move.Type) ? 1.5 : 1)
                        * (m.Move.Category == MoveClass.Physical ? ActiveForm.BaseAttack : 1)
                        * (m.Move.Category == MoveClass.Special ? ActiveForm.BaseSpecialAttack : 1))
                    .Select(m => m.MoveKey).Distinct().Take(5).Select(m => Pokemon.Moves.FirstOrDefault(x => x.MoveKey == m)).ToArray();
            }
        }
        #endregion

        #region Weaknesses Calculation
        /// <summary>
        /// Starts every type except None at 1, then multiplies in each row whose defender is one of
        /// the active form's types. Example: two types both taking 2 from an attacker give 4; one 2
        /// and one 0.5 give 1; any 0 gives 0 (immune).
        /// </summary>
        private void UpdateWeaknesses()
        {
            Dictionary<Type, float> multipliers = System.Enum.GetValues(typeof(Type)).Cast<Type>().Where(t => t != Type.None)
                .ToDictionary(type => type, type => 1f);
            foreach (var typeWeakness in _typeWeaknesses.Where(w => ActiveForm.Types.Contains(w.Defender)))
            {
                multipliers[typeWeakness.Attacker] *= typeWeakness.Multiplier; 
            }

            // Multipliers are compared with a 0.001 tolerance because they are floats built by
            // multiplication; a value matching none of the six buckets appears in no array.
            WeaknessQuadruple = multipliers.Where(t => Math.Abs(t.Value - 4f) < 0.001).Select(t => t.Key).ToArray(); 
            WeaknessDoubles = multipliers.Where(t => Math.Abs(t.Value - 2f) < 0.001).Select(t => t.Key).ToArray();
            WeaknessNeutral = multipliers.Where(t => Math.Abs(t.Value - 1f) < 0.001).Select(t => t.Key).ToArray();
            WeaknessHalves = multipliers.Where(t => Math.Abs(t.Value - 0.5f) < 0.001).Select(t => t.Key).ToArray();
            WeaknessQuarter = multipliers.Where(t => Math.Abs(t.Value - 0.25f) < 0.001).Select(t => t.Key).ToArray();
            WeaknessImmune = multipliers.Where(t => Math.Abs(t.Value - 0f) < 0.001).Select(t => t.Key).ToArray();
        }
        #endregion

        #region In-App Progress
        /// <summary>
        /// Progress in settings is JSON mapping the numeric game value to a map from national dex
        /// number to a base64 string. The string holds the two bytes written by
        /// ConvertFlagToString, read back as Int16 and cast to Flag. Nothing changes when the game,
        /// the national number or the entry is absent.
        /// </summary>
        private void LoadProgress()
        {
            if (_isProgressStoring)
            {
                return;
            }

            try
            {
                _isProgressLoading = true;
                var progress = JsonConvert.DeserializeObject<IDictionary<ulong, IDictionary<int, string>>>(_settings.Progress);
                if(progress.ContainsKey((ulong)SelectedGame) && Pokemon.PokedexNumber.ContainsKey(DexType.National)
                    && progress[(ulong)SelectedGame].ContainsKey(Pokemon.PokedexNumber[DexType.National]))
                {
                    byte[] array = Convert.FromBase64String(progress[(ulong)SelectedGame][Pokemon.PokedexNumber[DexType.National]]);
                    // Assigning Flag raises PropertyChanged and reaches StoreProgress, which
                    // returns at once because _isProgressLoading is still true.
                    Pokemon.Flag = (Flag)BitConverter.ToInt16(array, 0); 
                }
            }
            finally
            {
                _isProgressLoading = false;
            }
        }

        private string ConvertFlagToString(Flag f)
        {
            // A ushort gives exactly two bytes in platform byte order, matching the two bytes
            // LoadProgress reads with the same BitConverter, so the value round-trips on one
            // device.
            return Convert.ToBase64String(BitConverter.GetBytes((ushort)f));
        }

        /// <summary>
        /// Rewrites the whole progress JSON with this Pokemon's flag for the selected game,
        /// creating the game's map on first use and replacing an existing entry. It is skipped
        /// while LoadProgress is applying a stored flag.
        /// </summary>
        private void StoreProgress(int number, Flag flag)
        {
            if (_isProgressLoading)
            {
                return;
            }

            try
            {
                _isProgressStoring = true;
                var progress = JsonConvert.DeserializeObject<IDictionary<ulong, IDictionary<int, string>>>(_settings.Progress);
                if (!progress.ContainsKey((ulong)SelectedGame))
                {
                    progress.Add((ulong)SelectedGame, new Dictionary<int, string>());
                }

                if (progress[(ulong)SelectedGame].ContainsKey(number))
                {
                    progress[(ulong)SelectedGame][number] = ConvertFlagToString(flag);
                }
                else
                {
                    progress[(ulong)SelectedGame].Add(number, ConvertFlagToString(flag));
                }

                // The whole map is serialized back, so entries for other games and Pokemon are
                // kept unchanged.
                _settings.Progress = JsonConvert.SerializeObject(progress);
            }
            finally
            {
                _isProgressStoring = false;
            }
        }
        #endregion

        /// <summary>
        /// Reacts only to Flag changes and only for Pokemon with a national dex number, since
        /// progress is keyed by that number; the sender is used rather than the Pokemon property,
        /// though both normally refer to the same subscribed object.
        /// </summary>
        private void OnPokemonPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Pokemon.Flag))
            {
                if (sender is Pokemon poke)
                {
                    // A Flag change raised again while this one is being stored is dropped, so a
                    // nested notification cannot start a second write.
                    if (_alreadyWaitingForUpdate)
                    {
                        return;
                    }

                    try
                    {
                        _alreadyWaitingForUpdate = true;
                        if (poke.PokedexNumber.ContainsKey(DexType.National))
                        {
                            StoreProgress(poke.PokedexNumber[DexType.National], poke.Flag);
                        }
                    }
                    finally
                    { 
                        _alreadyWaitingForUpdate = false;
                    }
                }
            }
        }
    }
}
