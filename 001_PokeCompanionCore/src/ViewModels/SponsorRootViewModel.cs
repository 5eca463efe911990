/*
 * Hosts the sponsor tabs. Initialize opens two SponsorViewModel tabs, one for entries of this app
 * and one for all entries, then the purchase view model, and only after that downloads the sponsor
 * list. Each tab subscribes to DataLoaded in Prepare, so the download and the event must come
 * after those navigations. DataLoaded fires whether the download succeeded or failed, which lets
 * tabs leave their loading state either way. The tab that the view reports through
 * SetCurrentTabViewModel becomes ActiveTabViewModel and drives SearchType.
 */
using System;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using static PokeCompanion.Core.Controls.CustomTitleView;
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Resources;

namespace PokeCompanion.Core.ViewModels
{
    public class SponsorRootViewModel : MvxViewModel
    {
        private readonly IUserDialogs _userDialogs;
        private readonly IHttpClientService _httpClientService;
        private readonly IMvxNavigationService _navigationService;

        private ISimpleTitleTabViewModel _activeTabViewModel;
        private Sponsor[] _sponsors;
        
        /// <summary>
        /// None whenever no active tab implements ISimpleTitleTabViewModel.
        /// </summary>
        public SearchType SearchType => ActiveTabViewModel == null ? SearchType.None : SearchType.Default;

        public ISimpleTitleTabViewModel ActiveTabViewModel
        {
            get => _activeTabViewModel;

            private set
            {
                if (Equals(_activeTabViewModel, value))
                {
                    return;
                }

                _activeTabViewModel = value;
                // SearchType is computed from the active tab, so it must be re-announced on every
                // tab change.
                RaisePropertyChanged(nameof(SearchType));
                RaisePropertyChanged(() => ActiveTabViewModel);
            }
        }

        /// <summary>
        /// The first tab's filter compares this against SponsorEntry.App with both sides lowered,
        /// so differences in case still match.
        /// </summary>
        public static string SponsorAppID => "com.ZalvaVex.PokeCompanion";

        public Sponsor[] Sponsors
        {
            get => _sponsors;

            private set
            {
                if (Equals(Sponsors, value))
                {
                    return;
                }

                _sponsors = value;
                RaisePropertyChanged(() => Sponsors);
            }
        }

        public event EventHandler DataLoaded;

        public SponsorRootViewModel(
            IUserDialogs userDialogs,
            IHttpClientService httpClientService,
            IMvxNavigationService navigationService)
        {
            _userDialogs = userDialogs;
            _httpClientService = httpClientService;
            _navigationService = navigationService;
        }

        public override async Task Initialize()
        {
            await base.Initialize();
            await Task.Delay(100);

            await _navigationService.Navigate<SponsorViewModel, (SponsorRootViewModel rootViewModel, string title, string iconPath, Func<SponsorEntry, bool> sponsorFilter)>((this, AppResources.SponsorPage_ThisApp, "Sponsor_App.png", e =>
            {
                // An entry with no App gives null, which never equals the lowered ID, so such
                // entries are excluded from this tab.
                return e.App?.ToLower() == SponsorAppID.ToLower();
            }));

            await _navigationService.Navigate<SponsorViewModel, (SponsorRootViewModel rootViewModel, string title, string iconPath, Func<SponsorEntry, bool> sponsorFilter)>((this, AppResources.SponsorPage_AllApps, "Sponsor_All.png", e =>
            {
                return true;
            }));

            await _navigationService.Navigate<SponsorPurchaseViewModel>();
            
            try
            {
                await Task.Delay(100);
                // ConfigureAwait(false) means the rest of the method, including the alert and
                // DataLoaded, may run off the original context; on failure Sponsors keeps its
                // previous value.
                Sponsors = await _httpClientService.GetSponsors().ConfigureAwait(false);
            }
            catch
            {
                // Any exception from the download is shown as an alert and swallowed, so execution
                // still reaches DataLoaded.
                _userDialogs.Alert(
                    AppResources.SponsorRootViewModel_Initialize_DownloadError_Message,
                    AppResources.AlertDialog_Title_Error,
                    AppResources.AlertDialog_Action_OK);
            }

            // Tabs detach their handler on the first call, so raising this again does not rebuild
            // their lists.
            DataLoaded?.Invoke(this, new EventArgs());
        }

        public void SetCurrentTabViewModel(IMvxViewModel viewModel)
        {
            // A view model that lacks the interface sets this to null, which switches SearchType
            // to None.
            ActiveTabViewModel = viewModel as ISimpleTitleTabViewModel;
        }
    }
}
