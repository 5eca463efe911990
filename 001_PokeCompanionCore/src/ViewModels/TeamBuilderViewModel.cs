/*
 * Lists saved teams for the team builder. Teams are stored as JSON in app settings; LoadTeams
 * deserializes them and, when the Pokémon list is loaded, attaches to each member the Pokémon and
 * item objects matching its stored keys, then runs the search that fills Teams. AllPokemon and
 * AllItems are static caches shared by all instances and, through LoadPokemon and LoadItems, by
 * other code in the assembly, and each is read from its repository only while still null. While
 * the view is shown, a messenger subscription reloads teams on TeamsChanged events. Adding or
 * editing a team navigates to TeamDetailViewModel.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Microsoft.AppCenter.Analytics;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using Newtonsoft.Json;
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Model.Messages;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.Repositories;
using PokeCompanion.Core.Resources;

namespace PokeCompanion.Core.ViewModels
{
    public class TeamBuilderViewModel : MvxViewModel
    {
        private readonly IAppSettings _settings;
        private readonly IUserDialogs _userDialogs;
        private readonly IMvxMessenger _messenger;
        private readonly IMvxNavigationService _navigationService;
        private readonly IPokemonDatabaseRepository _pokemonDatabaseRepository;
        private readonly IItemDatabaseRepository _itemDatabaseRepository;

        private MvxSubscriptionToken _subscriptionToken;
        /// <summary>
        /// Set during LoadTeams so a TeamsChanged message arriving meanwhile does not start a
        /// nested reload.
        /// </summary>
        private bool _isLoadingTeams;
        private List<Team> _allTeams;
        private string _filter;
        /// <summary>
        /// Static: once loaded, later instances skip the database read.
        /// </summary>
        internal static List<Pokemon> AllPokemon;
        internal static List<Item> AllItems;
        private Team[] _teams;


        public string Filter
        {
            get => _filter;

            set
            {
                if (string.Equals(_filter, value))
                {
                    return;
                }

                _filter = value;
                RaisePropertyChanged(() => Filter);

                // An emptied filter refreshes the list at once; other text waits for
                // SearchCommand.
                if (string.IsNullOrEmpty(_filter))
                {
                    SearchCommand.Execute();
                }
            }
        }

        public Team[] Teams
        {
            get => _teams;

            private set
            {
                if (Equals(Teams, value))
                {
                    return;
                }

                _teams = value;
                RaisePropertyChanged(() => Teams);
            }
        }

        public MvxAsyncCommand SearchCommand { get; }
        public MvxAsyncCommand<Team> ModifyTeamCommand { get; }
        public MvxAsyncCommand AddNewTeamCommand { get; }

        public TeamBuilderViewModel(
            IAppSettings settings,
            IUserDialogs userDialogs,
            IMvxMessenger messenger,
            IMvxNavigationService navigationService,
            IPokemonDatabaseRepository pokemonDatabaseRepository,
            IItemDatabaseRepository itemDatabaseRepository)
        {
            _settings = settings;
            _userDialogs = userDialogs;
            _messenger = messenger;
            _navigationService = navigationService;
            _pokemonDatabaseRepository = pokemonDatabaseRepository;
            _itemDatabaseRepository = itemDatabaseRepository;

            SearchCommand = new MvxAsyncCommand(OnSearchCommandExecute);
            AddNewTeamCommand = new MvxAsyncCommand(OnAddNewTeamCommandExecute);
            // Passes the tapped team to the detail page.
            ModifyTeamCommand = new MvxAsyncCommand<Team>(async team => await ChangeTeam(team));
        }

        public override async Task Initialize()
        {
            await base.Initialize();

            // Only the first instance loads the base data, and teams are loaded after it so
            // members can be resolved to objects.
            if (AllPokemon == null)
            {
                await LoadPokemon(_pokemonDatabaseRepository, false).ConfigureAwait(false);
                await LoadItems(_itemDatabaseRepository).ConfigureAwait(false);

                LoadTeams();
            }

            // Runs on every Initialize; once all Pokémon have habitats and dex entries the loop
            // makes no repository calls.
            await LoadPokemon(_pokemonDatabaseRepository, true).ConfigureAwait(true);
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();

            LoadTeams();
            // Each appearance adds a strong subscription that stays alive until ViewDisappeared
            // removes it with the stored token.
            _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
            {
                if (e.Event == AppEvent.OccuredEvent.TeamsChanged && !_isLoadingTeams)
                {
                    LoadTeams();
                }
            }, MvxReference.Strong);
        }

        public override void ViewDisappeared()
        {
            if (_subscriptionToken != null)
            {
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                _subscriptionToken = null;
            }

            base.ViewDisappeared();
        }

        /// <summary>
        /// With extend false this only ensures the list is loaded; with true it also fills missing
        /// habitats and dex entries in place through the repository.
        /// </summary>
        internal static async Task LoadPokemon(IPokemonDatabaseRepository pokemonDatabaseRepository, bool extend)
        {
            if (AllPokemon == null)
            {
                AllPokemon = (await pokemonDatabaseRepository.GetAllAsync().ConfigureAwait(false)).ToList();
            }

            if (extend)
            {
                foreach (var poke in AllPokemon)
                {
                    // A null and an empty collection both count as missing.
                    if (poke.Habitats == null || !poke.Habitats.Any())
                    {
                        await pokemonDatabaseRepository.AddHabitatToPokemonAsync(poke).ConfigureAwait(false);
                    }

                    if (poke.DexEntries == null || !poke.DexEntries.Any())
                    {
                        await pokemonDatabaseRepository.AddDexEntryToPokemonAsync(poke).ConfigureAwait(false);
                    }
                }
            }
        }

        internal static async Task LoadItems(IItemDatabaseRepository itemDatabaseRepository)
        {
            if (AllItems == null)
            {
                AllItems = (await itemDatabaseRepository.GetAllAsync().ConfigureAwait(false)).ToList();
            }
        }

        private async Task OnAddNewTeamCommandExecute()
        {
            // At 32 or more listed teams, adding is refused with an error alert.
            if (Teams.Count() >= 32)
            {
                _userDialogs.Alert(AppResources.TeamDetailViewModel_AddTeam_LimitExceeded_Message, AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
                return;
            }

            // A new empty Team opens in the same detail page used for editing.
            await ChangeTeam(new Team());
        }

        private void LoadTeams()
        {
            try
            {
                _isLoadingTeams = true;

                // The whole list is rebuilt from settings on each call, so members are resolved
                // anew every time.
                _allTeams = JsonConvert.DeserializeObject<List<Team>>(_settings.Teams);
                // Without loaded Pokémon, members keep only their keys, and their Pokemon and Item
                // are not set.
                if (AllPokemon != null && AllPokemon.Any())
                {
                    // Swap IDs with Instances
                    foreach (var team in _allTeams)
                    {
                        foreach (var member in team.Members)
                        {
                            if (!string.IsNullOrEmpty(member.PokeKey))
                            {
                                member.ActiveGame = team.Game;
                                // A key with no matching Pokémon leaves Pokemon null.
                                member.Pokemon = AllPokemon.FirstOrDefault(p => p.Key == member.PokeKey);
                            }

                            if (!string.IsNullOrEmpty(member.ItemKey))
                            {
                                // Items are resolved only inside the branch where Pokémon are
                                // loaded, and stay null until AllItems has been loaded.
                                member.Item = AllItems?.FirstOrDefault(i => i.Key == member.ItemKey);
                            }
                        }
                    }
                }
            }
            finally
            {
                // In finally, so the search runs even if deserialization throws; its returned task
                // is not awaited.
                SearchCommand.ExecuteAsync();
                _isLoadingTeams = false;
            }
        }

        private async Task ChangeTeam(Team team)
        {
            await _navigationService.Navigate<TeamDetailViewModel, Team>(team);
        }

        private Task OnSearchCommandExecute()
        {
            // Before any teams are loaded, Teams is left unchanged.
            if (_allTeams == null)
            {
                return Task.CompletedTask;
            }

            // Analytics records only non-empty searches.
            if (!string.IsNullOrEmpty(Filter))
            {
                Analytics.TrackEvent("Search request", new Dictionary<string, string>
                {
                    { "type", typeof(Team).Name },
                    { "filter", Filter }
                });
            }

            // Filter is passed as it is, possibly null or empty, and each team's DoesMatch decides
            // whether it is listed.
            Teams = _allTeams?.Where(d => d.DoesMatch(Filter)).ToArray();
            return Task.CompletedTask;
        }
    }
}
