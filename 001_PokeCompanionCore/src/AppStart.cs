/*
 * Chooses the first screens at startup. If a data migration is pending, it shows a blank screen
 * and then the migration screen. Otherwise it builds the main navigation stack, may restore
 * purchases, queues the privacy and terms screens, and hides back buttons on pages pushed later
 * outside iOS. While ads are not removed, it counts navigations to certain screens and shows an
 * interstitial ad at a fixed interval.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using MvvmCross;
using MvvmCross.Navigation;
using MvvmCross.Navigation.EventArguments;
using MvvmCross.ViewModels;
using Microsoft.AppCenter.Crashes;
using Xamarin.Essentials;
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.Services;
using PokeCompanion.Core.ViewModels;

namespace PokeCompanion.Core
{
    public class AppStart : MvxAppStart
    {
        private readonly IAppSettings _settings;
        private readonly IMigrationService _migrationService;
        /// <summary>
        /// Counts only navigations to ad-eligible screens and is incremented before the modulo
        /// check, so the first ad comes on the third or fifth such navigation.
        /// </summary>
        private ulong _navigationCounter;

        public AppStart(IMvxApplication application,
                        IAppSettings settings,
                        IMigrationService migrationService,
                        IMvxNavigationService navigationService
        ) : base(application, navigationService)
        {
            _settings = settings;
			_migrationService = migrationService;
            // The handler is attached only if ads were not removed at construction; OnDidNavigate
            // detaches itself if RemoveAds becomes true later.
            if (!_settings.RemoveAds)
                NavigationService.DidNavigate += OnDidNavigate;
		}

        protected override async Task NavigateToFirstViewModel(object hint = null)
        {
            if (_migrationService.IsMigrationNecessary())
            {
                await NavigationService.Navigate<BlankViewModel>();
                await NavigationService.Navigate<MigrationViewModel>();
            }
            else
            {
                try
                {
                    await NavigateToAppContent();

                    // The purchase restore runs only after the content navigation. Any exception
                    // from the restore or the navigation is sent to crash tracking instead of
                    // stopping startup.
                    if (_migrationService.RestorePurchasesRequired())
                        await Mvx.IoCProvider.Resolve<IInAppPurchaseService>().RestoreUnlockAsync(true);
                }
                catch (Exception ex)
                {
                    Crashes.TrackError(ex);
                }
            }
        }

		internal async Task NavigateToAppContent()
		{
			try
			{
                await NavigationService.Navigate<MasterDetailViewModel>();
                await NavigationService.Navigate<MasterViewModel>();
                await NavigationService.Navigate<PokemonListViewModel>();
			}
			catch (Exception)
			{
			 // We only need to catch here to avoid app crash.
			}
			finally
			{                
				// Task.Run plus BeginInvokeOnMainThread pushes these prompts after the list page
				// without awaiting them here; when both are pending, privacy comes before terms.
				Task.Run(async () =>
				{
					MainThread.BeginInvokeOnMainThread(async () =>
					{
						if (!_settings.DataPrivacySettingsShown)
							await NavigationService.Navigate<DataPrivacySettingsViewModel>();
						if (!_settings.TermsOfServiceAccepted)
							await NavigationService.Navigate<TermsOfServiceViewModel>();
					});
				});

				// In iOS back button per page is added by default
				if (Xamarin.Forms.Device.RuntimePlatform != Xamarin.Forms.Device.iOS)
				{
					// Remove BackButton from MasterPages by default
					FormsApp.GetCurrentNavigationPage().Pushed += (sender, e) => Xamarin.Forms.NavigationPage.SetHasBackButton(e.Page, false);
				}
			}
        }

        private void OnDidNavigate(object sender, IMvxNavigateEventArgs e)
        {
            // This checks the setting on each navigation, so removing ads later stops further ad
            // checks.
            if (_settings.RemoveAds)
                NavigationService.DidNavigate -= OnDidNavigate;
            else
            {
                var navigatedTo = e.ViewModel?.GetType();
                if (
                    navigatedTo == typeof(PokemonListViewModel) ||
                    navigatedTo == typeof(PokemonDetailsViewModel) ||
                    navigatedTo == typeof(TypeWeaknessViewModel) ||
                    navigatedTo == typeof(TeamBuilderViewModel) ||
                    navigatedTo == typeof(TeamDetailViewModel)
                    )
                {
                    // With any purchased unlock the interval is 5, so ads show on the 5th, 10th
                    // and later eligible navigations; without one, on the 3rd, 6th and so on.
                    var adsFrequency = _settings.PurchasedUnlocks.Any() ? 5ul : 3ul;
                    if (++_navigationCounter % adsFrequency == 0)
                    {
                        Mvx.IoCProvider.Resolve<ICoreService>().ShowInterstitialAd();
                    }
                }
            }
        }
    }
}
