/*
 * Backs the information page. It reads the app version and any special migrations once, in the
 * constructor, and exposes commands that navigate to other screens or open web pages in the system
 * browser. Flags such as IsBeta and HasTranslationProject are computed on each read from those
 * values and Metadata. Its beta-only reset clears every purchase flag in the settings and
 * announces the change over the messenger.
 */
using System.Linq;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Model.Messages;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Resources;
using Xamarin.Essentials;

namespace PokeCompanion.Core.ViewModels
{
    /// <summary>
    /// The information page: version, links and the purchase and migration entries.
    /// </summary>
    public class InformationViewModel : MvxViewModel
    {
        private readonly IMvxNavigationService _navigationService;
        private readonly IAppSettings _settings;
        private readonly IMvxMessenger _messenger;

        public string Version { get; }
        /// <summary>
        /// The Android store is always there to ask.
        /// </summary>
        public bool CanUseInAppPurchases => true;
        /// <summary>
        /// The check ignores case, so a version such as "2.1.0-Beta3" counts as beta; a null
        /// version counts as not beta.
        /// </summary>
        public bool IsBeta => Version?.ToLower().Contains("beta") == true;
        public SpecialMigration[] SpecialMigrations { get; }
        public bool HasSpecialMigrations => SpecialMigrations?.Any() == true;
        public bool HasTranslationProject => !string.IsNullOrEmpty(Metadata.PUBLIC_TRANSLATION_PROJECT);

        public MvxAsyncCommand SettingsCommand { get; }
        public MvxAsyncCommand ShowInAppPurchasesCommand { get; }
        public MvxCommand RemoveInAppPurchasesCommand { get; }
        public MvxAsyncCommand<SpecialMigration> SpecialMigrationCommand { get; }
        public MvxAsyncCommand ShareAppCommand { get; }
        public MvxAsyncCommand ShowTranslationProjectCommand { get; }
        public MvxAsyncCommand ShowMoreFromDeveloperCommand { get; }

        public InformationViewModel(IMvxNavigationService navigationService, IAppSettings settings, IMvxMessenger messenger,
            IVersionService versionService, IMigrationService migrationService)
        {
            _navigationService = navigationService;
            _settings = settings;
            _messenger = messenger;
            Version = versionService.GetAppVersion();
            SpecialMigrations = migrationService.GetSpecialMigrations();

            SettingsCommand = new MvxAsyncCommand(() => _navigationService.Navigate<SettingsViewModel>());
            ShowInAppPurchasesCommand = new MvxAsyncCommand(() => _navigationService.Navigate<InAppPurchasingRootViewModel>());
            RemoveInAppPurchasesCommand = new MvxCommand(RemoveInAppPurchases);
            // Every migration entry opens the same MigrationViewModel, and the chosen migration is
            // not passed on.
            SpecialMigrationCommand = new MvxAsyncCommand<SpecialMigration>(_ => _navigationService.Navigate<MigrationViewModel>());
            ShareAppCommand = new MvxAsyncCommand(() => _navigationService.Navigate<ShareAppViewModel>());
            ShowTranslationProjectCommand = new MvxAsyncCommand(() => OpenUrl(Metadata.PUBLIC_TRANSLATION_PROJECT));
            ShowMoreFromDeveloperCommand = new MvxAsyncCommand(() => OpenUrl("https://zalvavex.de/"));
        }

        /// <summary>
        /// Beta builds only: takes back every purchased unlock.
        /// </summary>
        private void RemoveInAppPurchases()
        {
            // A new empty set replaces the old one rather than clearing it in place, so the change
            // goes through the settings setter.
            _settings.PurchasedUnlocks = new System.Collections.Generic.HashSet<string>();
            _settings.RemoveAds = false;
            _settings.IsAboUnlock = false;
            // Subscribers to UnlocksChanged learn of the reset from this event. MasterViewModel
            // instead recomputes its locks each time it reappears.
            _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.UnlocksChanged));
        }

        private static System.Threading.Tasks.Task OpenUrl(string url)
        {
            // SystemPreferred opens the page in the platform's in-app browser where one is
            // available, with the page title shown.
            return Browser.OpenAsync(url, new BrowserLaunchOptions { LaunchMode = BrowserLaunchMode.SystemPreferred, TitleMode = BrowserTitleMode.Show });
        }
    }
}
