/*
 * Backs the page that edits a single team. A team can arrive as a navigation parameter, be fetched
 * by share code, or be pasted as Base64 JSON or as Showdown text. The user then fills member slots
 * through chooser pages that hand the selection back in a callback, and the result is written into
 * the JSON team list kept in app settings. Each edit sets a shared dirty flag, which the
 * navigation hooks check before leaving. Most edits also recompute, off the UI thread, which
 * defender types no damaging move on the team hits super effectively. Loading a team waits for the
 * static Pokémon, item and nature data before turning each member's stored keys into objects.
 */
using Acr.UserDialogs;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Navigation.EventArguments;
using MvvmCross.ViewModels;
using Newtonsoft.Json;
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Extensions;
using PokeCompanion.Core.Helpers;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.Repositories;
using PokeCompanion.Core.Services;
using PokeCompanion.Core.ViewModels.Container;
using PokeCompanion.Core.Resources;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Type = PokeCompanion.Core.Model.Data.Type;

namespace PokeCompanion.Core.ViewModels
{
    public class TeamDetailViewModel : MvxViewModel<Team>, IInterceptNavigationViewModel
    {
        /// <summary>
        /// Stamped into Team.AppVersion by save, export and upload. LoadTeam compares an incoming
        /// team's AppVersion against it and asks before opening a team written by a higher version.
        /// </summary>
        internal const string TEAM_BUILDER_VERSION = "2.2.0";

        private readonly IAppSettings _settings;
        private readonly IHttpClientService _httpClientService;
        private readonly IUserDialogs _userDialogs;
        private readonly IShowdownImportExportService _showdownImportExportService;
        private readonly IMvxNavigationService _navigationService;
        private readonly IPokemonDatabaseRepository _pokemonDatabaseRepository;
        private readonly INatureDatabaseRepository _natureDatabaseRepository;
        private readonly IItemDatabaseRepository _itemDatabaseRepository;
        private readonly ITypeWeaknessDatabaseRepository _weaknessDatabaseRepository;

        /// <summary>
        /// Created once in the constructor with AutoShow off. Init, UploadTeam and LoadFromCode
        /// show and hide it, and each checks IsShowing first so a second Show or Hide is skipped.
        /// </summary>
        private readonly IProgressDialog _progressDialog;

        /// <summary>
        /// True while a leave-page confirm dialog is open, so a second navigation event during that
        /// time does not open another dialog.
        /// </summary>
        private bool _isNavigationInterceptionPending;
        /// <summary>
        /// Holds the navigation that triggered the confirm dialog, so it can be replayed if the
        /// user agrees to leave, or dropped on No.
        /// </summary>
        private readonly Queue<IMvxNavigateEventArgs> _navigationStackIntercepted = new Queue<IMvxNavigateEventArgs>();

        /// <summary>
        /// Starts true, so a page whose team never finished loading counts as unsaved. LoadTeam,
        /// save, delete and a confirmed leave set it to false. Every edit made through the commands
        /// or the game picker sets it back to true.
        /// </summary>
        private bool _isDirty = true;

        /// <summary>
        /// Attacker/defender multiplier rows loaded by Initialize and read only by
        /// LoadUncoveredTypes.
        /// </summary>
        private TypeWeakness[] _typeWeaknesses;


        #region Constructors

        public TeamDetailViewModel(IAppSettings settings,
                                   IHttpClientService httpClientService,
                                   IUserDialogs userDialogs,
                                   IShowdownImportExportService showdownImportExportService,
                                   IMvxNavigationService navigationService,
                                   IPokemonDatabaseRepository pokemonDatabaseRepository,
                                   INatureDatabaseRepository natureDatabaseRepository,
                                   IItemDatabaseRepository itemDatabaseRepository,
                                   ITypeWeaknessDatabaseRepository weaknessDatabaseRepository)
        {
            _settings = settings;
            _httpClientService = httpClientService;
            _userDialogs = userDialogs;
            _showdownImportExportService = showdownImportExportService;
            _navigationService = navigationService;
            _pokemonDatabaseRepository = pokemonDatabaseRepository;
            _natureDatabaseRepository = natureDatabaseRepository;
            _itemDatabaseRepository = itemDatabaseRepository;
            _weaknessDatabaseRepository = weaknessDatabaseRepository;

            // The dialog is indeterminate because none of the waits it covers (upload, code
            // lookup) report progress.
            _progressDialog = _userDialogs.Progress(new ProgressDialogConfig { Title = AppResources.ProgressDialog_Loading, IsDeterministic = false, AutoShow = false });

            ChoosePokemonCommand = new MvxCommand<TeamMember>(OnChoosePokemonCommandExecute);
            ChooseAbilityCommand = new MvxCommand<TeamMember>(OnChooseAbilityCommandExecute);
            ChooseMoveCommand = new MvxCommand<TeamMemberMove>(OnChooseMoveCommandExecute);
            ChooseItemCommand = new MvxCommand<TeamMember>(OnChooseItemCommandExecute);
            // Flips the box's own IsChecked, so the view's bound check state changes without
            // touching the team.
            ToggleCheckboxCommand = new MvxCommand<CheckBox>(checkBox => { checkBox.IsChecked = !checkBox.IsChecked; });
            // Zeroes all six stat boosts of one member in a single chained assignment. TotalBoost,
            // which EVChangeFinished checks, then becomes 0.
            ResetBoostCommand = new MvxCommand<TeamMember>(member => { member.HPBoost = member.AttackBoost = member.DefenseBoost = member.SpecialAttackBoost = member.SpecialDefenseBoost = member.InitiativeBoost = 0; });
            SaveCommand = new MvxAsyncCommand(OnSaveCommandExecute);
            DeleteCommand = new MvxCommand(OnDeleteCommandExecute);
            ShareCommand = new MvxAsyncCommand(OnShareCommandExecute);
            CopyUrlCommand = new MvxAsyncCommand(OnCopyUrlCommandExecute);
            ExportCommand = new MvxAsyncCommand(OnExportCommandExecute);
            ImportCommand = new MvxCommand(OnImportCommandExecute);
            ExportShowdownCommand = new MvxAsyncCommand(OnExportShowdownCommandExecute);
            ImportShowdownCommand = new MvxCommand(OnImportShowdownCommandExecute);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Builds a new array on every read, so bindings that read it repeatedly get equal but
        /// distinct arrays.
        /// </summary>
        public Game[] AllGames => CoreHelper.GetAllGames().ToArray();
        private Nature[] allNatures;
        public Nature[] AllNatures
        {
            get => allNatures;
            private set
            {
                // Skips the change notification when the same array instance is assigned again.
                if (Equals(AllNatures, value)) return;
                allNatures = value;
                RaisePropertyChanged(() => AllNatures);
            }
        }

        public Game SelectedGame
        {
            // With no team loaded the picker shows Game.None. That also makes ShowNature false and
            // makes the Pokémon chooser refuse to open.
            get => Team?.Game ?? Game.None;
            set
            {
                // Re-selecting the current game does nothing, so no dialog appears and the team is
                // kept.
                if (SelectedGame == value) return;
                if (Team != null && Team.Game != value)
                {
                    // A confirm is needed only when some slot already holds a Pokémon key, because
                    // changing the game empties all slots. A team of empty slots just takes the
                    // new game.
                    if (Team.Members.Any(m => !string.IsNullOrEmpty(m.PokeKey)))
                    {
                        // The setter does not wait for this dialog. Team.Game keeps its old value
                        // until the user presses OK, and the notifications at the end of the
                        // setter fire with the old value still in place.
                        _userDialogs.Confirm(new ConfirmConfig
                        {
                            Title = AppResources.AlertDialog_Title_SecurityQuestion,
                            Message = AppResources.TeamDetailViewModel_ConfirmDialog_ChangeGame,
                            OkText = AppResources.AlertDialog_Action_OK,
                            CancelText = AppResources.AlertDialog_Action_Cancel,
                            OnAction = result =>
                            {
                                if (result)
                                {
                                    Team.Game = value;
                                    // Six fresh empty members replace the old ones, since Pokémon,
                                    // moves and items picked for one game may not exist in
                                    // another.
                                    Team.Members = new TeamMember[] { new TeamMember(), new TeamMember(), new TeamMember(), new TeamMember(), new TeamMember(), new TeamMember() };
                                    RaisePropertyChanged(() => Team);
                                    _isDirty = true;
                                    // Coverage is recomputed off the UI thread because the set of
                                    // offered types depends on the game's generation. The task is
                                    // not awaited.
                                    _ = Task.Run(LoadUncoveredTypes).ConfigureAwait(false);
                                }

                                // Raised on OK and on Cancel. On Cancel it makes the picker read
                                // SelectedGame again and fall back to the unchanged game.
                                RaisePropertyChanged(() => SelectedGame);
                            }
                        });
                    }
                    else
                    {
                        Team.Game = value;
                        _isDirty = true;
                        _ = Task.Run(LoadUncoveredTypes).ConfigureAwait(false);
                    }
                }

                // ShowNature is derived from SelectedGame, so it is raised whenever the game may
                // have changed.
                RaisePropertyChanged(() => ShowNature);
                RaisePropertyChanged(() => SelectedGame);
            }
        }

        /// <summary>
        /// Natures are hidden only when SelectedGame's flags all fall inside GenerationI |
        /// GenerationII. With Game.None, (x &amp; 0) == 0, so ShowNature is false.
        /// </summary>
        public bool ShowNature => ((Game.GenerationI | Game.GenerationII) & SelectedGame) != SelectedGame;

        private Team team;
        public Team Team
        {
            get => team;
            private set
            {
                // Only a different instance triggers notifications. LoadTeam always assigns a
                // fresh copy, so every load notifies.
                if (Equals(team, value)) return;
                team = value;
                // SelectedGame and ShowNature read through Team, so bindings on them must hear
                // about a new team too.
                RaisePropertyChanged(() => SelectedGame);
                RaisePropertyChanged(() => ShowNature);
                RaisePropertyChanged(() => Team);
            }
        }

        private Type[] uncoveredTypes;
        public Type[] UncoveredTypes
        {
            get => uncoveredTypes;
            set
            {
                // Equals on arrays compares references, so a newly computed array always notifies,
                // even when its contents match.
                if (Equals(UncoveredTypes, value)) return;
                uncoveredTypes = value;
                RaisePropertyChanged(() => UncoveredTypes);
            }
        }

        /// <summary>
        /// Both hooks return true unconditionally, so the framework routes every forward and back
        /// navigation from this page through ShouldNavigateNewPage and ShouldNavigateBack, which
        /// decide based on IsDirty.
        /// </summary>
        public bool InterceptNewPageNavigation => true;

        public bool InterceptBackNavigation => true;

        public bool IsDirty => _isDirty;

        public MvxCommand<TeamMember> ChoosePokemonCommand { get; }
        public MvxCommand<TeamMember> ChooseAbilityCommand { get; }
        public MvxCommand<TeamMemberMove> ChooseMoveCommand { get; }
        public MvxCommand<TeamMember> ChooseItemCommand { get; }
        public MvxCommand<CheckBox> ToggleCheckboxCommand { get; }
        public MvxCommand<TeamMember> ResetBoostCommand { get; }

        public MvxAsyncCommand SaveCommand { get; }
        public MvxCommand DeleteCommand { get; }
        public MvxAsyncCommand ShareCommand { get; }
        public MvxAsyncCommand CopyUrlCommand { get; }
        public MvxAsyncCommand ExportCommand { get; }
        public MvxCommand ImportCommand { get; }
        public MvxAsyncCommand ExportShowdownCommand { get; }
        public MvxCommand ImportShowdownCommand { get; }

        #endregion

        #region Methods

        /// <summary>
        /// Opens a shared team by code. An empty or null code leaves the page to Prepare's team.
        /// The progress dialog shown here is hidden by the continuation in LoadFromCode.
        /// </summary>
        public void Init(string code)
        {
            if (!string.IsNullOrEmpty(code))
            {
                _progressDialog.Show();

                // Starts loading the shared static Pokémon and item lists if no other page has
                // done so yet. LoadTeam later polls until both are non-null before resolving
                // member keys.
                if (TeamBuilderViewModel.AllPokemon is null)
                {
                    TeamBuilderViewModel.LoadPokemon(_pokemonDatabaseRepository, true);
                }
                if (TeamBuilderViewModel.AllItems is null)
                {
                    TeamBuilderViewModel.LoadItems(_itemDatabaseRepository);
                }
                LoadFromCode(code);
            }
        }

        /// <summary>
        /// The load is started and not awaited. LoadTeam keeps polling until Initialize has filled
        /// AllNatures, so a Prepare that runs before Initialize finishes still completes.
        /// </summary>
        public override void Prepare(Team team)
        {
            _ = LoadTeam(team, fromExternal: false);
        }

        public override async Task Initialize()
        {
            await base.Initialize();
            // ConfigureAwait(false) lets the rest of the method, including the AllNatures change
            // notification, run off the UI thread.
            var natures = await _natureDatabaseRepository.GetAllAsync().ConfigureAwait(false);
            AllNatures = natures.ToArray();
            var weaknesses = await _weaknessDatabaseRepository.GetAllAsync().ConfigureAwait(false);
            _typeWeaknesses = weaknesses.ToArray();
        }

        private void OnChoosePokemonCommandExecute(TeamMember member)
        {
            if (SelectedGame == Game.None)
            {
                _userDialogs.Alert(AppResources.TeamDetailViewModel_AlertDialog_SelectGameFirst, AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
                return;
            }
            if (TeamBuilderViewModel.AllPokemon is null)
            {
                _userDialogs.Alert(AppResources.TeamDetailViewModel_AlertDialog_PokemonDataStillLoading, AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
                return;
            }

            // A Pokémon is listed when one of its habitats or dex entries has every flag of the
            // team's game set. For example, an entry whose Game flags include the team's single
            // game flag qualifies. A null Habitats or DexEntries counts as no match.
            var pokemonToShow = TeamBuilderViewModel.AllPokemon.Where(p => (p.Habitats?.Any(h => (h.Game & Team.Game) == Team.Game) ?? false) || (p.DexEntries?.Any(e => (e.Game & Team.Game) == Team.Game) ?? false)).ToArray();

            // The container carries the filtered list and a callback that the chooser page invokes
            // with its pick. SelectedGame is passed as Extra for the chooser's use.
            _navigationService.Navigate<TeamChoosePokemonViewModel, NavigationContainer<Pokemon[], Pokemon>>(
                                    new NavigationContainer<Pokemon[], Pokemon>(pokemonToShow, pokemon =>
                                    {
                                        // The pattern test also rejects null, so leaving the
                                        // chooser without a pick leaves the slot as it was.
                                        if (pokemon is Pokemon)
                                        {
                                            // The first nature marked neutral becomes the default
                                            // nature of the newly placed Pokémon.
                                            Team.SetTeamMemberPokemon(member, pokemon, AllNatures.FirstOrDefault(n => n.IsNeutral));

                                            if (pokemon.Moves is null || !pokemon.Moves.Any())
                                            {
                                                // Moves are loaded on demand and not awaited. Until
                                                // they arrive, the move chooser shows its
                                                // still-loading alert.
                                                _ = _pokemonDatabaseRepository.AddMovesToPokemonAsync(pokemon).ConfigureAwait(false);
                                            }
                                            _isDirty = true;
                                            _ = Task.Run(LoadUncoveredTypes).ConfigureAwait(false);
                                        }
                                    }) { Extra = SelectedGame },
                                    null);
        }

        private void OnChooseAbilityCommandExecute(TeamMember member)
        {
            if (member.Pokemon is null)
            {
                _userDialogs.Alert(AppResources.TeamDetailViewModel_AlertDialog_SelectPokemonFirst, AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
                return;
            }
            // An empty or null ability list is treated as data not yet loaded, so the chooser only
            // opens with something to show.
            if (member.Pokemon.Abilities is null || !member.Pokemon.Abilities.Any())
            {
                _userDialogs.Alert(AppResources.TeamDetailViewModel_AlertDialog_AbilityDataStillLoading, AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
                return;
            }

            _navigationService.Navigate<TeamChooseAbilityViewModel, NavigationContainer<PokemonAbility[], PokemonAbility>>(
                                    new NavigationContainer<PokemonAbility[], PokemonAbility>(member.Pokemon.Abilities, ability =>
                                    {
                                        if (ability is PokemonAbility)
                                        {
                                            Team.SetTeamMemberAbility(member, ability.Ability);
                                            _isDirty = true;
                                        }
                                    }),
                                    null);
        }

        private void OnChooseMoveCommandExecute(TeamMemberMove move)
        {
            // The command receives only a move slot, so the owning member is found by searching
            // every member's slot list for that same slot.
            var targetMember = Team.Members.FirstOrDefault(m => m.Moves.Contains(move));
            if (targetMember is null)
            {
                _userDialogs.Alert(AppResources.TeamDetailViewModel_AlertDialog_CouldNotResolvePokemon, AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
                return;
            }
            if (targetMember.Pokemon is null)
            {
                _userDialogs.Alert(AppResources.TeamDetailViewModel_AlertDialog_SelectPokemonFirst, AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
                return;
            }
            if (targetMember.Pokemon.Moves is null || !targetMember.Pokemon.Moves.Any())
            {
                _userDialogs.Alert(AppResources.TeamDetailViewModel_AlertDialog_MoveDataStillLoading, AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
                return;
            }

            var targetGeneration = CoreHelper.GetGenerationForGame(Team.Game);
            // Keeps only moves whose generation flags include every flag of the team's generation.
            // It also leaves out moves already placed in another slot of this member, compared by
            // MoveKey, so one member cannot hold the same move twice.
            var movesToShow = targetMember.Pokemon.Moves.Where(m => (m.Generation & targetGeneration) == targetGeneration && targetMember.Moves.All(x => x.MoveKey != m.MoveKey)).ToList();

            foreach(var moveToShow in movesToShow)
            {
                // Sets each move's shown values for the team's game before the list opens, so the
                // chooser displays the values for that game.
                moveToShow.Move.SetActiveValues(Team.Game);
            }
            
            _navigationService.Navigate<TeamChooseMoveViewModel, NavigationContainer<PokemonMove[], PokemonMove>>(
                                    new NavigationContainer<PokemonMove[], PokemonMove>(movesToShow.ToArray(), targetMove =>
                                    {
                                        if (targetMove is PokemonMove)
                                        {
                                            // The chosen move replaces the one in the tapped slot.
                                            // Coverage is recomputed because damaging move types
                                            // drive UncoveredTypes.
                                            Team.SetTeamMemberMove(targetMember, move, targetMove.Move);
                                            _isDirty = true;
                                            _ = Task.Run(LoadUncoveredTypes).ConfigureAwait(false);
                                        }
                                    }),
                                    null);
        }

        private void OnChooseItemCommandExecute(TeamMember member)
        {
            if (member.Pokemon is null)
            {
                _userDialogs.Alert(AppResources.TeamDetailViewModel_AlertDialog_SelectPokemonFirst, AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
                return;
            }

            if (TeamBuilderViewModel.AllItems is null)
            {
                _userDialogs.Alert(AppResources.TeamDetailViewModel_AlertDialog_PokemonDataStillLoading, AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
                return;
            }

            // Only hold items and berries that have a description for the team's game are listed.
            var itemsToShow = TeamBuilderViewModel.AllItems.Where(i => (i.Category == AppResources.DB_ITEM_CATEGORY_CARRY_ITEM ||
                                                                        i.Category == AppResources.DB_ITEM_CATEGORY_BERRY) &&
                                                                        i.Descriptions.Any(d => (d.Game & Team.Game) == Team.Game)).ToArray();

            _navigationService.Navigate<TeamChooseItemViewModel, NavigationContainer<Item[], Item>>(
                                    new NavigationContainer<Item[], Item>(itemsToShow, item =>
                                    {
                                        if (item is Item)
                                        {
                                            Team.SetTeamMemberItem(member, item);
                                            _isDirty = true;
                                        }
                                    }),
                                    null);
        }

        private async Task OnSaveCommandExecute()
        {
            // Save needs a loaded team with at least a name or a game. A team with neither is
            // refused with an alert and not stored.
            if (Team is null)
            {
                _userDialogs.Alert(AppResources.TeamDetailViewModel_AlertDialog_TeamIsNotPrepared, AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
                return;
            }
            if (string.IsNullOrEmpty(Team.Name) && Team.Game == Game.None)
            {
                _userDialogs.Alert(AppResources.TeamDetailViewModel_AlertDialog_TeamNoData, AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
                return;
            }

            Team.AppVersion = TEAM_BUILDER_VERSION;

            // Teams are kept as one JSON array in settings. The whole list is read, changed and
            // written back on each save.
            var teams = JsonConvert.DeserializeObject<List<Team>>(_settings.Teams);
            if (teams is object)
            {
                // Removing the entry with the same UniqueID first turns a save of an existing team
                // into an in-place replacement.
                teams.RemoveAll(t => t.UniqueID == Team.UniqueID);

                // The limit is checked after that removal. With 32 stored teams including this
                // one, 31 remain and the save goes through. With 32 other teams, the save is
                // refused.
                if (teams.Count >= 32)
                {
                    _userDialogs.Alert(AppResources.TeamDetailViewModel_AddTeam_LimitExceeded_Message, AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
                    return;
                }

                teams.Add(Team);
                _settings.Teams = JsonConvert.SerializeObject(teams);
                _isDirty = false;
            }

            // Closing happens only after the list is written and the dirty flag is cleared, so the
            // back hook does not ask again.
            await _navigationService.Close(this);
        }

        private void OnDeleteCommandExecute()
        {
            if (Team is null)
            {
                _userDialogs.Alert(AppResources.TeamDetailViewModel_AlertDialog_TeamIsNotPrepared, AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
                return;
            }

            _userDialogs.Confirm(new ConfirmConfig
            {
                Message = AppResources.TeamDetailViewModel_DeleteConfirmDialog_Message,
                Title = AppResources.AlertDialog_Title_SecurityQuestion,
                OkText = AppResources.AlertDialog_Action_Yes,
                CancelText = AppResources.AlertDialog_Action_Cancel,
                OnAction = result =>
                {
                    if (result)
                    {
                        // Deletion also matches on UniqueID. A team that was never saved is simply
                        // absent from the list, and the write leaves the list unchanged.
                        var teams = JsonConvert.DeserializeObject<List<Team>>(_settings.Teams);
                        if (teams is object)
                        {
                            teams.RemoveAll(t => t.UniqueID == Team.UniqueID);

                            _settings.Teams = JsonConvert.SerializeObject(teams);
                            // The dirty flag is cleared before Close so the back hook does not ask
                            // about unsaved changes on a team that was just deleted.
                            _isDirty = false;
                        }

                        _ = _navigationService.Close(this);
                    }
                }
            });
        }

        private async Task OnShareCommandExecute()
        {
            // UploadTeam already showed any needed alert, so a failed result just ends the
            // command.
            var result = await UploadTeam();

            if (!result.success)
            {
                return;
            }

            // The share sheet gets the app link returned by the upload, not the team data itself.
            await Share.RequestAsync(new ShareTextRequest
            {
                Uri = result.teamInfo.NativeAppUrl,
                Title = AppResources.TeamDetailViewModel_Share_Title,
                Text = AppResources.TeamDetailViewModel_Share_Text
            });
        }

        private async Task OnCopyUrlCommandExecute()
        {
            var result = await UploadTeam();

            if (!result.success)
            {
                return;
            }

            // Copies the same app link that Share sends, then confirms with an alert.
            await Clipboard.SetTextAsync(result.teamInfo.NativeAppUrl);

            _userDialogs.Alert(AppResources.TeamDetailViewModel_TeamUrlCopied_Message, AppResources.AlertDialog_Title_Success, AppResources.AlertDialog_Action_OK);
        }

        private async Task OnExportCommandExecute()
        {
            // Export writes Base64-encoded JSON of the current team. The last branch of the import
            // prompt and LoadFromCode decode this same format.
            Team.AppVersion = TEAM_BUILDER_VERSION;
            await Clipboard.SetTextAsync(JsonConvert.SerializeObject(Team).Base64Encode());

            _userDialogs.Alert(AppResources.TeamDetailViewModel_ExportCopied_Message, AppResources.AlertDialog_Title_Success, AppResources.AlertDialog_Action_OK);
        }

        private void OnImportCommandExecute()
        {
            _userDialogs.Prompt(new PromptConfig
            {
                Title = AppResources.TeamDetailViewModel_ImportPrompt_Title,
                OkText = AppResources.TeamDetailViewModel_ImportPrompt_OkText,
                CancelText = AppResources.AlertDialog_Action_Cancel,
                IsCancellable = true,
                InputType = InputType.Default,
                Placeholder = AppResources.TeamDetailViewModel_ImportPrompt_Placeholder,
                OnAction = (result) =>
                {
                    try
                    {
                        if (result.Ok)
                        {
                            // Blank or whitespace-only input is ignored, with no alert.
                            if (!string.IsNullOrEmpty(result.Text?.Trim()))
                            {
                                // Input is routed by shape. Text shorter than 10 characters is
                                // taken as a share code, an absolute http or https URL is cut down
                                // to a code, and anything else is decoded as exported Base64 JSON.
                                // The length test uses the untrimmed text.
                                if (result.Text.Length < 10)
                                {
                                    LoadFromCode(result.Text.Trim());
                                }
                                else if (Uri.TryCreate(result.Text.Trim(), UriKind.Absolute, out Uri createdUri)
                                      && (createdUri.Scheme == Uri.UriSchemeHttp || createdUri.Scheme == Uri.UriSchemeHttps))
                                {
                                    // The last piece after splitting on slashes, spaces, '=' and
                                    // ':' is taken as the code. For example, a URL ending in
                                    // "/ab12" or "?t=ab12" yields "ab12".
                                    var hash = result.Text.Trim().Split(new[] { '\\', '/', ' ', '=', ':' }, StringSplitOptions.RemoveEmptyEntries).LastOrDefault();
                                    LoadFromCode(hash);
                                }
                                else
                                {
                                    var team = JsonConvert.DeserializeObject<Team>(result.Text?.Trim().Base64Decode());
                                    // Imported text gets a new UniqueID inside LoadTeam, so saving
                                    // it adds a team instead of replacing the one it was exported
                                    // from.
                                    _ = LoadTeam(team, fromExternal: true).ConfigureAwait(false);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Microsoft.AppCenter.Crashes.Crashes.TrackError(ex);
                        _userDialogs.Alert(AppResources.TeamDetailViewModel_ImportFailed_Message, AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
                    }
                }
            });
        }

        private async Task OnExportShowdownCommandExecute()
        {
            // Showdown export takes a list of teams, so the current team is wrapped in a
            // one-element array.
            await Clipboard.SetTextAsync(_showdownImportExportService.Export(new[] { Team }));

            _userDialogs.Alert(AppResources.TeamDetailViewModel_ExportCopied_Message, AppResources.AlertDialog_Title_Success, AppResources.AlertDialog_Action_OK);
        }

        private void OnImportShowdownCommandExecute()
        {
            _userDialogs.Prompt(new PromptConfig
            {
                Title = AppResources.TeamDetailViewModel_ImportPrompt_Title,
                OkText = AppResources.TeamDetailViewModel_ImportPrompt_OkText,
                CancelText = AppResources.AlertDialog_Action_Cancel,
                IsCancellable = true,
                InputType = InputType.Default,
                OnAction = async (result) =>
                {
                    try
                    {
                        if (result.Ok && !string.IsNullOrWhiteSpace(result.Text))
                        {
                            // The first team of the text is loaded; a text with no team header
                            // keeps this team's name and game.
                            var team = (await _showdownImportExportService.Import(result.Text, TeamBuilderViewModel.AllPokemon?.ToArray(), AllNatures, null, TeamBuilderViewModel.AllItems?.ToArray())).First();
                            team.Name = string.IsNullOrEmpty(team.Name) ? Team?.Name : team.Name;
                            // A Game.None result means the text named no game, so the page's
                            // current game is kept.
                            team.Game = team.Game == Game.None ? SelectedGame : team.Game;
                            await LoadTeam(team, fromExternal: true);
                        }
                    }
                    catch (Exception ex)
                    {
                        Microsoft.AppCenter.Crashes.Crashes.TrackError(ex);
                        _userDialogs.Alert(AppResources.TeamDetailViewModel_ImportFailed_Message, AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
                    }
                }
            });
        }

        /// <summary>
        /// Shared step behind Share and Copy URL. It validates the team the same way save does,
        /// uploads it as Base64 JSON, and returns the service's pair of URLs with a success flag.
        /// The validation failures return (false, (null, null)).
        /// </summary>
        private async Task<(bool success, (string TeamUrl, string NativeAppUrl) teamInfo)> UploadTeam()
        {
            if (Team is null)
            {
                _userDialogs.Alert(AppResources.TeamDetailViewModel_AlertDialog_TeamIsNotPrepared, AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
                return (false, (null, null));
            }
            if (string.IsNullOrEmpty(Team.Name) && Team.Game == Game.None)
            {
                _userDialogs.Alert(AppResources.TeamDetailViewModel_AlertDialog_TeamNoData, AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
                return (false, (null, null));
            }

            try
            {
                _progressDialog.Show();

                // The version is stamped before encoding, so the uploaded copy carries it for the
                // receiver's version check.
                Team.AppVersion = TEAM_BUILDER_VERSION;
                var encodedTeam = JsonConvert.SerializeObject(Team).Base64Encode();
                var response = await _httpClientService.SetTeamData(encodedTeam);

                return (true, response);
            }
            finally
            {
                if (_progressDialog.IsShowing)
                {
                    _progressDialog.Hide();
                }
            }
        }

        private void LoadFromCode(string code)
        {
            try
            {
                // The continuation runs after the lookup task ends. It awaits that task to get the
                // Base64 text or rethrow its exception.
                _httpClientService.GetTeamFromCode(code).ContinueWith(async data =>
                {
                    try
                    {
                        // Init shows the dialog before this call, but the import prompt path does
                        // not, so the continuation shows it when it is not already visible.
                        if (!_progressDialog.IsShowing)
                        {
                            _progressDialog.Show();
                        }

                        // The service returns Base64 text holding team JSON, the same format
                        // Export produces.
                        var team = JsonConvert.DeserializeObject<Team>((await data).Base64Decode());

                        // Loaded as external, so the fetched team gets a new UniqueID and a later
                        // save adds it rather than replacing any stored team.
                        await LoadTeam(team, fromExternal: true).ConfigureAwait(false);
                    }
                    finally
                    {
                        if (_progressDialog.IsShowing)
                        {
                            _progressDialog.Hide();
                        }
                    }
                });
            }
            catch (Exception ex)
            {
                Microsoft.AppCenter.Crashes.Crashes.TrackError(ex);
                _userDialogs.Alert(AppResources.TeamDetailViewModel_LoadFromCodeFailed_Message, AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
            }
        }

        /// <summary>
        /// Turns a stored or received team into the page's editable team. It checks the version,
        /// copies the team, resolves stored keys to loaded data, then recomputes coverage.
        /// ignoreVersion is set only on the retry that follows a confirmed newer-version prompt.
        /// </summary>
        private async Task LoadTeam(Team team, bool fromExternal, bool ignoreVersion = false)
        {
            // For example, a team stamped "2.3.0" compared with "2.2.0" triggers the prompt, while
            // "2.2.0" or lower loads directly.
            if (!ignoreVersion && team.AppVersion.AsVersion() > TEAM_BUILDER_VERSION.AsVersion())
            {
                _userDialogs.Confirm(new ConfirmConfig
                {
                    Title = AppResources.TeamDetailViewModel_LoadTeam_NewerVersion_Title,
                    Message = AppResources.TeamDetailViewModel_LoadTeam_NewerVersion_Message,
                    OkText = AppResources.AlertDialog_Action_Yes,
                    CancelText = AppResources.AlertDialog_Action_Cancel,
                    OnAction = (result) =>
                    {
                        if (result)
                        {
                            _ = LoadTeam(team, fromExternal, ignoreVersion: true).ConfigureAwait(false);
                        }
                        else
                        {
                            // Declining a newer team closes the page instead of leaving it with no
                            // team.
                            _ = _navigationService.Close(this);
                        }
                    }
                });
                return;
            }

            // The JSON round trip makes a deep copy. Edits on the page then never touch the
            // caller's object or an entry of the stored list until Save writes the list back.
            Team = JsonConvert.DeserializeObject<Team>(JsonConvert.SerializeObject(team));
            if (Team is Team)
            {
                if (fromExternal)
                {
                    // A fresh ID keeps an imported or fetched team from overwriting a stored team
                    // that shares its old ID.
                    Team.UniqueID = Guid.NewGuid().ToString();
                }

                _isDirty = false;

                // Polls every 100 ms until Init, TeamBuilderViewModel and Initialize have filled
                // the Pokémon, item and nature data. There is no time limit, so the load waits as
                // long as any of them is missing.
                while (TeamBuilderViewModel.AllPokemon is null || TeamBuilderViewModel.AllItems is null || AllNatures is null)
                {
                    await Task.Delay(100);
                }

                foreach (var member in Team.Members)
                {
                    if (!string.IsNullOrEmpty(member.PokeKey))
                    {
                        // ActiveGame is set before Pokemon is assigned, and only when a key is
                        // stored. Empty slots keep whatever Pokemon they already had.
                        member.ActiveGame = Team.Game;
                        // A key not found in the loaded list leaves Pokemon null, and the rest of
                        // this member is skipped.
                        member.Pokemon = TeamBuilderViewModel.AllPokemon.FirstOrDefault(p => p.Key == member.PokeKey);
                    }
                    if (member.Pokemon is Pokemon)
                    {
                        if (!string.IsNullOrEmpty(member.AbilityKey) && member.Pokemon.Abilities is object)
                        {
                            member.Ability = member.Pokemon.Abilities.FirstOrDefault(a => a.AbilityKey == member.AbilityKey)?.Ability;
                        }
                        // A missing or empty nature key falls back to the first neutral nature,
                        // the same default the Pokémon chooser uses.
                        member.Nature = !string.IsNullOrEmpty(member.NatureKey) ? AllNatures.FirstOrDefault(n => n.Key == member.NatureKey) : AllNatures.FirstOrDefault(n => n.IsNeutral);
                        if (!string.IsNullOrEmpty(member.ItemKey))
                        {
                            member.Item = TeamBuilderViewModel.AllItems.FirstOrDefault(n => n.Key == member.ItemKey);
                        }
                        if (member.Pokemon.Moves is null || !member.Pokemon.Moves.Any())
                        {
                            // Unlike the chooser, this awaits the move load, because the stored
                            // move keys below can only be resolved once the moves are present.
                            await _pokemonDatabaseRepository.AddMovesToPokemonAsync(member.Pokemon).ConfigureAwait(false);
                        }
                        foreach (var move in member.Moves.Where(m => !string.IsNullOrEmpty(m.MoveKey)))
                        {
                            var targetMove = member.Pokemon.Moves?.FirstOrDefault(m => m.MoveKey == move.MoveKey);
                            if (targetMove is PokemonMove)
                            {
                                // Active values are set for the team's game before the move goes
                                // into the slot, matching what the move chooser does.
                                targetMove.Move.SetActiveValues(Team.Game);
                                move.Move = targetMove.Move;
                            }
                        }
                    }
                }
            }

            // Coverage is recomputed for every loaded team, including one whose copy came out
            // null.
            await Task.Run(LoadUncoveredTypes).ConfigureAwait(false);
        }

        /// <summary>
        /// Finds the defender types that no damaging move on the team hits for more than normal
        /// damage. The result is published as UncoveredTypes, with Type.Unknown when every type is
        /// covered.
        /// </summary>
        private void LoadUncoveredTypes()
        {
            var allTypes = Enum.GetValues(typeof(Type)).Cast<Type>().ToList();

            // Unknown and None are not real defender types. Unknown is reused at the end to mean
            // that every type is covered.
            allTypes.RemoveAll(t => t == Type.Unknown || t == Type.None);
            // These comparisons assume Game values are ordered by generation. At or below
            // GenerationV Fairy is not offered; at or below GenerationI Dark and Steel are not
            // offered either.
            if (Team.Game <= Game.GenerationV)
            {
                allTypes.RemoveAll(t => t == Type.Fairy);
            }
            if (Team.Game <= Game.GenerationI)
            {
                allTypes.RemoveAll(t => t == Type.Dark);
                allTypes.RemoveAll(t => t == Type.Steel);
            }

            // Collects the type of every move in every member's slots whose active power is not a
            // dash or blank, so status moves do not count. Duplicate types stay in the list, and
            // each is checked again against the types that remain.
            foreach (var attackerType in Team.Members.Where(member => member.Moves is object).SelectMany(member => member.Moves.Where(m => m.Move is object), (member, memberMove) => new { member, memberMove }).Where(a => a.memberMove.Move.ActivePower != "—" && a.memberMove.Move.ActivePower != "-" && !string.IsNullOrWhiteSpace(a.memberMove.Move.ActivePower)).Select(a => a.memberMove.Move.Type).ToList())
            {
                var typesToRemove = new List<Type>();

                foreach (var defenderType in allTypes)
                {
                    if (typesToRemove.Contains(defenderType))
                        continue;

                    // A missing table row counts as no advantage. For example, if the table gives
                    // Fire against Grass a multiplier of 2, one Fire move removes Grass.
                    var weaknessModifier = _typeWeaknesses.FirstOrDefault(w => w.Attacker == attackerType && w.Defender == defenderType);

                    if (weaknessModifier is TypeWeakness && weaknessModifier.Multiplier > 1f)
                    {
                        typesToRemove.Add(defenderType);
                    }

                    // Stops scanning defenders once every remaining type is marked for removal.
                    if (typesToRemove.Count >= allTypes.Count)
                    {
                        break;
                    }
                }

                allTypes.RemoveAll(t => typesToRemove.Contains(t));
                // Once nothing is left, no further attacker can change the result, so the outer
                // loop stops.
                if (!allTypes.Any())
                {
                    break;
                }
            }

            if (!allTypes.Any())
            {
                // An empty array would look the same as data not yet computed, so Unknown is added
                // as a one-item signal that every type is covered.
                allTypes.Add(Type.Unknown);
            }

            // This method runs on a worker thread, so the property that the view binds to is set
            // through the main thread.
            MainThread.BeginInvokeOnMainThread(() =>
            {
                UncoveredTypes = allTypes.ToArray();
            });
        }

        /// <summary>
        /// A dirty team asks before leaving. A clean team, or one with a dialog already open,
        /// returns at once and leaves the navigation to the framework.
        /// </summary>
        public void ShouldNavigateNewPage(IMvxNavigateEventArgs args)
        {
            if (IsDirty && !_isNavigationInterceptionPending)
            {
                _navigationStackIntercepted.Enqueue(args);

                _isNavigationInterceptionPending = true;
                _userDialogs.Confirm(new ConfirmConfig
                {
                    Title = AppResources.AlertDialog_Title_SecurityQuestion,
                    Message = AppResources.TeamDetailViewModel_ShouldNavigateBack_Message,
                    OkText = AppResources.AlertDialog_Action_Yes,
                    CancelText = AppResources.AlertDialog_Action_No,
                    OnAction = result =>
                    {
                        _isNavigationInterceptionPending = false;
                        if (result)
                        {
                            // The flag is cleared before replaying, so the replayed navigation
                            // passes this hook without asking again.
                            _isDirty = false;
                            while (_navigationStackIntercepted.Any())
                            {
                                var navEvent = _navigationStackIntercepted.Dequeue();
                                // Each queued navigation is replayed by its target view model. The
                                // queue is empty again afterwards.
                                _ = _navigationService.Navigate(navEvent.ViewModel);
                            }
                        }
                        else
                        {
                            // On No, the held navigation is dropped and the user stays on the page
                            // with the changes intact.
                            _navigationStackIntercepted.Clear();
                        }
                    }
                });
            }

        }

        /// <summary>
        /// Back navigation has no target to remember. On Yes the flag is cleared and the page
        /// closes itself.
        /// </summary>
        public void ShouldNavigateBack()
        {
            if (IsDirty && !_isNavigationInterceptionPending)
            {
                _isNavigationInterceptionPending = true;
                _userDialogs.Confirm(new ConfirmConfig
                {
                    Title = AppResources.AlertDialog_Title_SecurityQuestion,
                    Message = AppResources.TeamDetailViewModel_ShouldNavigateBack_Message,
                    OkText = AppResources.AlertDialog_Action_Yes,
                    CancelText = AppResources.AlertDialog_Action_No,
                    OnAction = result =>
                    {
                        _isNavigationInterceptionPending = false;
                        if (result)
                        {
                            _isDirty = false;
                            _ = _navigationService.Close(this);
                        }
                    }
                });
            }
        }

        #endregion

        /// <summary>
        /// Keeps the total of the six boosts at most 510 by taking the excess off the stat that was
        /// just changed. For example, with Attack raised so the total is 520, Attack loses 10 and
        /// the total becomes 510. A total of 510 or less, or a stat value outside the listed cases,
        /// leaves the member unchanged.
        /// </summary>
        public void EVChangeFinished(TeamMember member, Stat stat)
        {
            if (member.TotalBoost > 510)
            {
                switch (stat)
                {
                    case Stat.HP:
                        member.HPBoost -= (member.TotalBoost - 510);
                        break;

                    case Stat.Attack:
                        member.AttackBoost -= (member.TotalBoost - 510);
                        break;

                    case Stat.Defense:
                        member.DefenseBoost -= (member.TotalBoost - 510);
                        break;

                    case Stat.SpecialAttack:
                        member.SpecialAttackBoost -= (member.TotalBoost - 510);
                        break;

                    case Stat.SpecialDefense:
                        member.SpecialDefenseBoost -= (member.TotalBoost - 510);
                        break;

                    case Stat.Speed:
                        member.InitiativeBoost -= (member.TotalBoost - 510);
                        break;
                }
            }
        }
    }
}
