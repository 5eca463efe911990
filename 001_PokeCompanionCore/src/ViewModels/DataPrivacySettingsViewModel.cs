/*
 * Saves the user's privacy choices. It marks the privacy screen as shown, starts AppCenter through
 * the core service, turns Analytics and Crashes on or off from the two settings, then closes the
 * screen.
 */
using System;
using System.Threading.Tasks;
using MvvmCross.ViewModels;
using MvvmCross.Navigation;
using MvvmCross.Commands;
using PokeCompanion.Core.Model.Settings;
using Xamarin.Essentials;
using Microsoft.AppCenter.Crashes;
using Microsoft.AppCenter.Analytics;
using PokeCompanion.Core.DependencyServices;

namespace PokeCompanion.Core.ViewModels
{
    public class DataPrivacySettingsViewModel : MvxViewModel
    {
        private readonly IMvxNavigationService _navigationService;
        private readonly ICoreService _coreService;

        public IAppSettings Settings { get; }
        public MvxAsyncCommand SaveSettingsCommand { get; }

        public DataPrivacySettingsViewModel(IAppSettings settings, IMvxNavigationService navigationService, ICoreService coreService)
        {
            _navigationService = navigationService;
            _coreService = coreService;

            Settings = settings;
            SaveSettingsCommand = new MvxAsyncCommand(OnSaveSettingsCommandExecute);
        }


        private async Task OnSaveSettingsCommandExecute()
        {
            Settings.DataPrivacySettingsShown = true;

            // AppCenter is started before the SetEnabledAsync calls, so they act on started
            // modules.
            _coreService.StartAppCenter();

            await Analytics.SetEnabledAsync(Settings.AllowAnalyticsTracking);
            await Crashes.SetEnabledAsync(Settings.AllowCrashesTracking);

            await _navigationService.Close(this);
        }
    }
}
