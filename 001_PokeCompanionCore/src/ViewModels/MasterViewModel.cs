using System.Linq;
using System.Threading.Tasks;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.Resources;
using PokeCompanion.Resources;

namespace PokeCompanion.Core.ViewModels
{
    /// <summary>
    /// The menu: one entry for each screen that no other screen opens.
    /// </summary>
    public class MasterViewModel : MvxViewModel
    {
        private readonly IAppSettings _settings;
        private readonly IMvxNavigationService _navigationService;
        private MenuEntry[] _entries;

        public class MenuEntry
        {
            public string Title { get; set; }

            /// <summary>
            /// MasterViewModel_Locked while the screen needs a purchase, else empty.
            /// </summary>
            public string Detail { get; set; }

            public MvxAsyncCommand Command { get; set; }
        }

        public MenuEntry[] Entries
        {
            get => _entries;
            private set => SetProperty(ref _entries, value);
        }

        public MasterViewModel(IAppSettings settings, IMvxNavigationService navigationService)
        {
            _settings = settings;
            _navigationService = navigationService;
            CreateEntries();
        }

        public override void ViewAppearing()
        {
            base.ViewAppearing();
            // Purchases may have changed the locks since the menu was last shown.
            CreateEntries();
        }

        private void CreateEntries()
        {
            Entries = new[]
            {
                Entry<PokemonListViewModel>(AppResources.PokemonListPage_Title),
                Entry<TypeWeaknessViewModel>(AppResources.TypeWeaknessPage_Title),
                Entry<TeamBuilderViewModel>(AppResources.TeamBuilderPage_Title),
                Entry<OnlineResourcesViewModel>(AppResources.OnlineResourcesPage_Title),
                Entry<SponsorRootViewModel>(AppResources.SponsorRootPage_Title),
                Entry<InformationViewModel>(AppResources.InformationPage_Title),
                Entry<SettingsViewModel>(AppResources.SettingsPage_Title)
            };
        }

        private MenuEntry Entry<TViewModel>(string title) where TViewModel : IMvxViewModel
        {
            return new MenuEntry
            {
                Title = title,
                Detail = HasAccess<TViewModel>() ? string.Empty : AppResources.MasterViewModel_Locked,
                Command = new MvxAsyncCommand(() => NavigateTo<TViewModel>())
            };
        }

        /// <summary>
        /// A view model that a product unlocks is open once "viewModel:Name" is among the
        /// purchased unlocks.
        /// </summary>
        private bool HasAccess<TViewModel>()
        {
            var viewModelName = typeof(TViewModel).Name;
            return !Metadata.GetDefaultLockedViewModels().Contains(viewModelName)
                || _settings.PurchasedUnlocks.Any(u => u == $"viewModel:{viewModelName}");
        }

        private Task NavigateTo<TViewModel>() where TViewModel : IMvxViewModel
        {
            // A locked screen opens the purchase page instead.
            return HasAccess<TViewModel>()
                ? _navigationService.Navigate<TViewModel>()
                : _navigationService.Navigate<InAppPurchasingRootViewModel>();
        }
    }
}
