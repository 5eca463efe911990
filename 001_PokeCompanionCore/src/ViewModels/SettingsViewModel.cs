/*
 * Shows and changes the app's user settings and sends the user on to the sync, export, purchase
 * and legal screens. Settings values are read from and written to the shared IAppSettings object.
 * Choices are offered through action sheets, and each sheet entry's callback applies the change.
 * Language and theme changes rebuild the navigation stack so the pages are created again. Purchase
 * and error messages sent through the messenger are shown as alerts, but only between ViewAppeared
 * and ViewDisappeared, because that is when the subscriptions are held.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Model.Messages;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.Resources;
using PokeCompanion.Core.Services;
using PokeCompanion.Resources;
using Microsoft.AppCenter.Analytics;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace PokeCompanion.Core.ViewModels
{
    public class SettingsViewModel : MvxViewModel
    {
        private readonly IMvxMessenger _messenger;
        private readonly IUserDialogs _userDialogs;
        private readonly ICoreService _coreService;
        private readonly IInAppPurchaseService _purchaseService;
        private readonly ICloudSyncService _cloudSyncService;
        private readonly IMvxNavigationService _navigationService;
        /// <summary>
        /// Created once in the constructor with AutoShow off and reused on every restore;
        /// OnRestoreCommandExecute changes its title before showing it.
        /// </summary>
        private readonly IProgressDialog _progressDialog;
        /// <summary>
        /// Set on each ViewAppeared and released in ViewDisappeared, so alerts only appear while
        /// the page is visible.
        /// </summary>
        private MvxSubscriptionToken _inAppPurchaseResponseSubscriptionToken;
        private MvxSubscriptionToken _errorMessageSubscriptionToken;
        public string Version { get; }
        public IAppSettings Settings { get; }

        public string CurrentLanguage
        {
            // Adds " (partial)" when the current culture's two-letter code is not in the fully
            // supported list, e.g. a culture found only in PartialSupportedLanguages.
            get => Metadata.FullySupportedLanguages.Contains(CultureInfo.CurrentCulture.TwoLetterISOLanguageName)
                ? CultureInfo.CurrentCulture.NativeName
                : $"{CultureInfo.CurrentCulture.NativeName} (partial)";
        }

        public string CurrentAppTheme
        {
            // Builds the resource key from the enum name, so Theme.Dark looks up
            // "Theme_Dark_Name".
            get => AppResources.ResourceManager.GetString($"Theme_{Settings.SelectedAppTheme}_Name");
        }

        public bool KeepScreenActive
        {
            get => Settings.KeepScreenActive;
            set
            {
                // Returning early on an unchanged value avoids a repeat call to the sleep-mode
                // service and an extra change notification.
                if (KeepScreenActive == value)
                    return;
                Settings.KeepScreenActive = value;
                _coreService.DisableSleepmode(value);
                RaisePropertyChanged();
            }
        }

        public bool SupportCloudSync => _cloudSyncService.SupportCloudSync;

        /// <summary>
        /// Needs iOS and at least one purchased unlock; OnChangeAppIconCommandExecute also checks
        /// the per-icon unlock counts.
        /// </summary>
        public bool CanChangeAppIcon => Device.RuntimePlatform == "iOS" && Settings.PurchasedUnlocks.Any();

        /// <summary>
        /// "P0" formats the stored fraction as a whole percentage, e.g. 1.2 becomes about "120 %",
        /// with the spacing set by the current culture.
        /// </summary>
        public string CurrentFlowColumnWidth => Settings.FlowColumnWidth.ToString("P0");

        public MvxCommand ChooseLanguageCommand { get; }

        public MvxCommand ChooseThemeCommand { get; }

        public MvxCommand ChangeAppIconCommand { get; }

        public MvxCommand ChooseFlowColumnWidthCommand { get; }

        public MvxCommand CrossPlatformSyncCommand { get; }

        public MvxCommand ExportImportCommand { get; }

        public MvxCommand ShowInAppPurchasesCommand { get; }

        public MvxAsyncCommand RestorePurchasesCommand { get; }

        public MvxCommand DeleteProgressDataCommand { get; }

        public MvxCommand ShowDataPrivacySettingsCommand { get; }

        public MvxAsyncCommand ShowContactCommand { get; }

        public MvxCommand ShowUsedSoftwareCommand { get; }

        public MvxCommand ShowPrivacyPolicyCommand { get; }

        public MvxCommand ShowImprintCommand { get; }

        public SettingsViewModel(IMvxMessenger messenger, IUserDialogs userDialogs, IAppSettings appSettings, ICoreService coreService, IVersionService versionService, IInAppPurchaseService purchaseService, ICloudSyncService cloudSyncService, IMvxNavigationService navigationService)
        {
            _messenger = messenger;
            _userDialogs = userDialogs;
            _coreService = coreService;
            _purchaseService = purchaseService;
            _cloudSyncService = cloudSyncService;
            _navigationService = navigationService;
            // IsDeterministic false shows a spinner with no percentage, since restoring purchases
            // reports no progress.
            _progressDialog = _userDialogs.Progress(new ProgressDialogConfig {Title = AppResources.ProgressDialog_Loading, IsDeterministic = false, AutoShow = false});

            Version = versionService.GetAppVersion();
            Settings = appSettings;

            ChooseLanguageCommand = new MvxCommand(OnChooseLanguageCommandExecute);
            ChooseThemeCommand = new MvxCommand(OnChooseThemeCommandExecute);
            ChangeAppIconCommand = new MvxCommand(OnChangeAppIconCommandExecute);
            ChooseFlowColumnWidthCommand = new MvxCommand(OnChooseFlowColumnWidthCommandExecute);
            // Passing this as the navigation parameter gives the sync and export screens access to
            // this view model.
            CrossPlatformSyncCommand =
                new MvxCommand(() => _navigationService.Navigate<CrossPlatformSyncViewModel, SettingsViewModel>(this));
            ExportImportCommand =
                new MvxCommand(() => _navigationService.Navigate<ExportImportDataViewModel, SettingsViewModel>(this));
            ShowInAppPurchasesCommand =
                new MvxCommand(() => _navigationService.Navigate<InAppPurchasingRootViewModel>());
            RestorePurchasesCommand = new MvxAsyncCommand(OnRestoreCommandExecute);
            DeleteProgressDataCommand = new MvxCommand(OnDeleteProgressDataCommandExecute);
            ShowDataPrivacySettingsCommand =
                new MvxCommand(() => _navigationService.Navigate<DataPrivacySettingsViewModel>());
            ShowContactCommand = new MvxAsyncCommand(async () =>
            {
                await Browser.OpenAsync("https://zalvavex.de/contact/", new BrowserLaunchOptions
                {
                    LaunchMode = BrowserLaunchMode.SystemPreferred,
                    TitleMode = BrowserTitleMode.Show,
                    PreferredToolbarColor = ((Color)Application.Current.Resources["PrimaryDarkColor"]),
                    PreferredControlColor = ((Color)Application.Current.Resources["DefaultTextColor"])
                });
            });
            ShowUsedSoftwareCommand = new MvxCommand(() => _navigationService.Navigate<UsedSoftwareViewModel>());
            // The array holds the page title and a content key, which LegalContentViewModel
            // receives as its parameter.
            ShowPrivacyPolicyCommand = new MvxCommand(() => _navigationService.Navigate<LegalContentViewModel, string[]>(new string[]{AppResources.ViewCell_PrivacyPolicy, "PrivacyPolicy"}));
            ShowImprintCommand = new MvxCommand(() => _navigationService.Navigate<LegalContentViewModel, string[]>(new string[]{AppResources.ViewCell_Imprint, "Imprint"}));
            
            
            // Runs on construction, so each new instance (including the ones made by
            // ResetNavigationStack) logs an analytics event.
            Analytics.TrackEvent("Show ViewModel", new Dictionary<string, string> {{"viewModel", GetType().Name}});
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();
            RaisePropertyChanged(() => Settings);
            // SubscribeOnMainThread runs the handlers on the UI thread, where dialogs must be
            // shown, even if the message is published from a background task.
            _inAppPurchaseResponseSubscriptionToken = _messenger.SubscribeOnMainThread<InAppPurchaseResponse>(response =>
            {
                _userDialogs.AlertAsync(response.Message,
                    response.Success ? AppResources.AlertDialog_Title_State : AppResources.AlertDialog_Title_Error,
                    AppResources.AlertDialog_Action_OK);
            });

            _errorMessageSubscriptionToken = _messenger.SubscribeOnMainThread<ErrorMessage>(error =>
            {
                _userDialogs.AlertAsync(error.Message, AppResources.AlertDialog_Title_Error,
                    AppResources.AlertDialog_Action_OK);
            });
        }

        public override void ViewDisappeared()
        {
            // Unsubscribing here pairs with the subscriptions in ViewAppeared; without it, every
            // time the page reappeared another handler would be added and each message would
            // produce duplicate alerts.
            _messenger.Unsubscribe<InAppPurchaseResponse>(_inAppPurchaseResponseSubscriptionToken);
            _messenger.Unsubscribe<ErrorMessage>(_errorMessageSubscriptionToken);
            base.ViewDisappeared();
        }

        private void OnChooseLanguageCommandExecute()
        {
            // Lists fully supported languages first, then partial ones marked "(partial)"; picking
            // one calls SetLanguage through AddLanguageEntry.
            var actionSheetConfig = new ActionSheetConfig
            {
                Title = AppResources.ViewCell_ChooseLanguage
            };
            actionSheetConfig.SetCancel(AppResources.AlertDialog_Action_Cancel, null);
            foreach (var cultureInfo in Metadata.FullySupportedLanguages.Select(lang => new CultureInfo(lang)))
            {
                AddLanguageEntry(actionSheetConfig, cultureInfo, false);
            }

            foreach (var cultureInfo in Metadata.PartialSupportedLanguages.Select(lang => new CultureInfo(lang)))
            {
                AddLanguageEntry(actionSheetConfig, cultureInfo, true);
            }

            _userDialogs.ActionSheet(actionSheetConfig);
        }

        private void OnChooseThemeCommandExecute()
        {
            // The sheet is blocked when nothing has been purchased and the unlock mapping has at
            // least one entry whose key differs from the excluded product identifier.
            if (!Settings.PurchasedUnlocks.Any() && Metadata.InAppPurchaseUnlockMapping.Any(e => e.Key != "com.zalvavex.pokecompanion.removeads"))
            {
                _userDialogs.Alert(AppResources.AlertDialog_Message_FunctionLocked, AppResources.AlertDialog_Title_FunctionLocked, AppResources.AlertDialog_Action_OK);
                return;
            }

            var actionSheetConfig = new ActionSheetConfig
            {
                Title = AppResources.ViewCell_ChooseTheme
            };
            actionSheetConfig.SetCancel(AppResources.AlertDialog_Action_Cancel, null);
            actionSheetConfig.Add(AppResources.Theme_Default_Name, () => SetTheme(Theme.Default));
            actionSheetConfig.Add(AppResources.Theme_Dark_Name, () => SetTheme(Theme.Dark));
            // The Light theme is offered only on iOS; Default and Dark are offered on every
            // platform.
            if (Device.RuntimePlatform == Device.iOS)
            {
                actionSheetConfig.Add(AppResources.Theme_Light_Name, () => SetTheme(Theme.Light));
            }

            _userDialogs.ActionSheet(actionSheetConfig);
        }
        
        private void OnChangeAppIconCommandExecute()
        {
            if (Device.RuntimePlatform != "iOS")
            {
                _userDialogs.Alert(string.Format(AppResources.AlertDialog_Message_FunctionNotAvailable, "iOS"), AppResources.AlertDialog_Title_FunctionNotAvailable, AppResources.AlertDialog_Action_OK);
                return;
            }

            // An icon is available when its required unlock count is at most the number of
            // purchased unlocks; e.g. with one purchase, an icon requiring 2 is hidden, and if no
            // icon qualifies the locked alert is shown.
            if (!Metadata.AlternativeAppIconsWithUnlockRequirement.Any(r => r.Value <= Settings.PurchasedUnlocks.Count))
            {
                _userDialogs.Alert(AppResources.AlertDialog_Message_FunctionLocked, AppResources.AlertDialog_Title_FunctionLocked, AppResources.AlertDialog_Action_OK);
                return;
            }

            var actionSheetConfig = new ActionSheetConfig
            {
                Title = AppResources.ViewCell_ChangeAppIcon
            };
            actionSheetConfig.SetCancel(AppResources.AlertDialog_Action_Cancel, null);
            // Passing null to SetAppIcon selects the default icon; alternative icons pass their
            // key, which also serves as the resource name for the label.
            actionSheetConfig.Add(AppResources.Icon_Default, () => _coreService.SetAppIcon(null));
            foreach (var icon in Metadata.AlternativeAppIconsWithUnlockRequirement.Where(r => r.Value <= Settings.PurchasedUnlocks.Count).Select(r => r.Key))
            {
                actionSheetConfig.Add(AppResources.ResourceManager.GetString(icon), () => _coreService.SetAppIcon(icon));
            }
            _userDialogs.ActionSheet(actionSheetConfig);
        }

        private void OnChooseFlowColumnWidthCommandExecute()
        {
            var actionSheetConfig = new ActionSheetConfig
            {
                Title = AppResources.ViewCell_FlowColumnWidth
            };
            actionSheetConfig.SetCancel(AppResources.AlertDialog_Action_Cancel, null);
            // Counts down from 150% in 10% steps; ending at 0.85 instead of 0.9 keeps the last
            // step, near 0.9, in the list despite float rounding.
            for (var i = 1.5f; i > 0.85f; i-= 0.1f)
            {
                // Each callback needs its own copy, because the lambda would otherwise capture the
                // single loop variable and every entry would apply the value left after the loop.
                var width = i;
                actionSheetConfig.Add(i.ToString("P0"), () => SetFlowColumnWidth(width));
            }
            _userDialogs.ActionSheet(actionSheetConfig);
        }

        private async Task OnRestoreCommandExecute()
        {
            try
            {
                Analytics.TrackEvent("Restore command execution started");
                _progressDialog.Title = AppResources.ProgressDialog_RestoringPurchases;
                _progressDialog.Show();
                // Reports no result here; outcomes arrive as InAppPurchaseResponse messages, which
                // the ViewAppeared subscription shows as alerts.
                await _purchaseService.RestoreUnlockAsync(false);
            }
            catch (Exception ex)
            {
                // Publishing instead of alerting directly sends the failure to the ErrorMessage
                // subscription, so it is shown only while the page is visible.
                _messenger.Publish(new ErrorMessage(this, ex.Message, ex));
            }
            finally
            {
                // The finally block hides the dialog on success and on failure; the IsShowing
                // check skips Hide when the dialog is not showing.
                if (_progressDialog.IsShowing)
                    _progressDialog.Hide();
            }
        }

        private void OnDeleteProgressDataCommandExecute()
        {
            var actionSheetConfig = new ActionSheetConfig
            {
                Title = AppResources.ViewCell_DeleteProgressData
            };
            actionSheetConfig.SetCancel(AppResources.AlertDialog_Action_Cancel, null);
            // "Delete all" passes every progress key, including keys that are already empty.
            actionSheetConfig.SetDestructive(AppResources.ActionSheet_DeleteAll,
                async () => await AskToDeleteProgressData(CloudSyncKeys.AllProgressKeys));
            // "{}" is the value that AskToDeleteProgressData writes, so only keys that still hold
            // data get their own entry.
            foreach (var identifier in CloudSyncKeys.AllProgressKeys.Where(identifier => Settings.GetValueForCloudSyncKey(identifier) != "{}"))
            {
                // Falls back to the raw key as the label when there is no "ActionSheet_Delete"
                // resource for it.
                actionSheetConfig.Add(AppResources.ResourceManager.GetString("ActionSheet_Delete" + identifier) ?? identifier,
                    async () => await AskToDeleteProgressData(new[] {identifier}));
            }

            _userDialogs.ActionSheet(actionSheetConfig);
        }

        private void AddLanguageEntry(ActionSheetConfig actionSheetConfig, CultureInfo cultureInfo, bool isPartial)
        {
            var languageName = !isPartial ? $"{cultureInfo.DisplayName} / {cultureInfo.NativeName}" : $"{cultureInfo.DisplayName} / {cultureInfo.NativeName} (partial)";
            actionSheetConfig.Add(languageName, () =>
            {
                // CultureInfo.ToString returns the culture name, e.g. "de" or "en-US", which
                // SetLanguage turns back into a CultureInfo.
                SetLanguage(cultureInfo.ToString());
            });
        }

        private void SetLanguage(string language)
        {
            // The choice is saved first, then the locale service and AppResources.Culture are
            // updated before the pages are rebuilt, so the new pages load strings in the new
            // language.
            Settings.SelectedLanguage = language;
            Analytics.TrackEvent("Change app language", new Dictionary<string, string>{ {"language", language} });
            var cultureInfo = new CultureInfo(language);
            Mvx.IoCProvider.Resolve<ILocalizeService>().SetLocale(cultureInfo);
            AppResources.Culture = cultureInfo;
            ResetNavigationStack();
        }

        private void ResetNavigationStack()
        {
            // Navigates to the master-detail root, the master page and a fresh settings page, so
            // the user ends up back on settings.
            _navigationService.Navigate<MasterDetailViewModel>();
            _navigationService.Navigate<MasterViewModel>();
            _navigationService.Navigate<SettingsViewModel>();
            var currentNavigationPage = FormsApp.GetCurrentNavigationPage();
            if (currentNavigationPage != null)
            {
                // Removes pages from the bottom until only the top one is left, so Back does not
                // return to pages built with the old language or theme.
                while (currentNavigationPage.Navigation.NavigationStack.Count > 1)
                {
                    currentNavigationPage.Navigation.RemovePage(currentNavigationPage.Navigation.NavigationStack[0]);
                }
            }
        }

        private void UpdateCloudProgress(string cloudSyncKey, string progressData)
        {
            // Cloud storage is written only when the platform supports sync and the user has
            // turned it on; otherwise only the local value changes.
            if (_cloudSyncService.SupportCloudSync && Settings.UseCloudSync)
            {
                _cloudSyncService.StoreString(cloudSyncKey, progressData);
            }
        }

        private void SetTheme(Theme theme)
        {
            Settings.SelectedAppTheme = theme;
            Analytics.TrackEvent("Change app theme", new Dictionary<string, string>{ {"Theme", theme.ToString()} });
            var themeService = Mvx.IoCProvider.Resolve<IThemeService>();
            themeService.ApplyTheme(theme, false);
            ResetNavigationStack();
            // On Android the theme is applied and the pages rebuilt, but the user is also told a
            // restart is needed for the theme to apply fully.
            if (Device.RuntimePlatform == Device.Android)
                _userDialogs.Alert("A restart is required to apply the theme fully!", "Restart required", AppResources.AlertDialog_Action_OK);
        }

        private void SetFlowColumnWidth(float width)
        {
            Settings.FlowColumnWidth = width;
            // Only CurrentFlowColumnWidth is notified; the formatted label depends on
            // Settings.FlowColumnWidth, which this view model does not observe itself.
            RaisePropertyChanged(() => CurrentFlowColumnWidth);
        }

        private async Task AskToDeleteProgressData(string[] identifiers)
        {
            // A null or empty list returns before any dialog, so nothing is asked and nothing
            // changes.
            if (identifiers == null || identifiers.Length == 0)
                return;
            // The confirmation text depends on UseCloudSync, telling the user whether the cloud
            // copy will be cleared too.
            if (await _userDialogs.ConfirmAsync(Settings.UseCloudSync ? AppResources.AlertDialog_Message_DeleteProgressDataWithCloud : AppResources.AlertDialog_Message_DeleteProgressDataWithoutCloud, AppResources.AlertDialog_Title_SecurityQuestion, AppResources.AlertDialog_Action_Yes, AppResources.AlertDialog_Action_No))
            {
                foreach (var identifier in identifiers)
                {
                    // Deleting means overwriting with "{}", locally and then in the cloud if
                    // enabled; keys are never removed, so OnDeleteProgressDataCommandExecute skips
                    // them from then on.
                    Settings.SetValueForCloudSyncKey(identifier, "{}");
                    UpdateCloudProgress(identifier, "{}");
                }
            }
        }
    }
}
