/*
 * Starts the MvvmCross application. It registers settings, platform services taken from
 * Xamarin.Forms DependencyService, and every Repository- or Service-suffixed type in the IoC
 * container. Then it expands purchased products into the unlock ids they grant, chooses the UI
 * culture, applies the saved theme and registers AppStart. The steps run in order: settings and
 * ILocalizeService are resolved only after the registrations above them, and AppResources.Culture
 * is set only after the locale is chosen.
 */
using Acr.UserDialogs;
using MvvmCross.Base;
using MvvmCross.IoC;
using MvvmCross.Plugin.Json;
using MvvmCross.ViewModels;
using PokeCompanion.Core.Model.Settings;
using MvvmCross;
using System.Linq;
using PokeCompanion.Core.ViewModels;
using PokeCompanion.Core.Resources;
using PokeCompanion.Resources;
using DLToolkit.Forms.Controls;
using Xamarin.Forms;
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Services;
using System.Globalization;
using Xamarin.Essentials;
using PokeCompanion.Core.Themes;

namespace PokeCompanion.Core
{
    public class MvxApp : MvvmCross.ViewModels.MvxApplication
    {
        public override void Initialize()
        {
            // Records the current app version so Xamarin.Essentials VersionTracking can answer
            // first-launch and version-history queries.
            VersionTracking.Track();

            // Each creatable type implementing IAppSettings is registered under its interfaces and
            // is built on the first resolve.
            CreatableTypes()
                .Inherits<IAppSettings>()
                .AsInterfaces()
                .RegisterAsLazySingleton();

            FlowListView.Init();

            // Platform implementations are fetched from DependencyService once and registered as
            // ready instances, so each IoC resolve returns that same object.
            Mvx.IoCProvider.RegisterSingleton<ICoreService>(DependencyService.Get<ICoreService>());

            Mvx.IoCProvider.RegisterSingleton<IVersionService>(DependencyService.Get<IVersionService>());

            Mvx.IoCProvider.RegisterSingleton<IMigrationService>(DependencyService.Get<IMigrationService>());

            Mvx.IoCProvider.RegisterSingleton<IInAppBillingVerifyPurchaseEx>(DependencyService.Get<IInAppBillingVerifyPurchaseEx>());

            Mvx.IoCProvider.RegisterSingleton<ICloudSyncService>(DependencyService.Get<ICloudSyncService>());

            Mvx.IoCProvider.RegisterSingleton<IHttpClientService>(DependencyService.Get<IHttpClientService>());

            Mvx.IoCProvider.RegisterSingleton<IKeyboardService>(DependencyService.Get<IKeyboardService>());

            Mvx.IoCProvider.RegisterSingleton<ISQLiteService>(DependencyService.Get<ISQLiteService>());

            Mvx.IoCProvider.RegisterSingleton<IThemeService>(DependencyService.Get<IThemeService>());

            // Convention scan: any creatable type whose name ends in "Repository" is registered as
            // a lazy singleton under its interfaces.
            CreatableTypes()
                .EndingWith("Repository")
                .AsInterfaces()
                .RegisterAsLazySingleton();

            CreatableTypes()
                .EndingWith("Service")
                .AsInterfaces()
                .RegisterAsLazySingleton();

            Mvx.IoCProvider.RegisterType<IMvxJsonConverter, MvxJsonConverter>();
            // Registered as a factory, so UserDialogs.Instance is read when first resolved rather
            // than now.
            Mvx.IoCProvider.RegisterSingleton(() => UserDialogs.Instance);

            var settings = Mvx.IoCProvider.Resolve<IAppSettings>();

            var purchasedUnlocks = settings.PurchasedUnlocks;
            var purchasedUnlocksChanged = false;
            // Uses the reverse mapping entries whose Key was purchased and whose Value has an
            // entry in the unlock mapping, and flattens all unlock ids under that Value. Example:
            // purchased K, reverse K→P, unlock P→{A, special:RemoveAds} adds A and
            // special:RemoveAds and sets RemoveAds.
            foreach (var unlockId in Metadata.InAppPurchaseReverseUnlockMapping
                .Where((token) =>
                {
                    return purchasedUnlocks.Contains(token.Key) && Metadata.InAppPurchaseUnlockMapping.ContainsKey(token.Value);

                })
                .SelectMany(token => Metadata.InAppPurchaseUnlockMapping[token.Value]))
            {
                if (unlockId == "special:RemoveAds")
                {
                    settings.RemoveAds = true;
                }

                // The flag turns true only when Add reports a new id, so the setting below is
                // written back only when something changed.
                if (purchasedUnlocks.Add(unlockId))
                {
                    purchasedUnlocksChanged = true;
                }
            }
            if (purchasedUnlocksChanged)
            {
                settings.PurchasedUnlocks = purchasedUnlocks;
            }

            settings.Init();

            var localizeService = Mvx.IoCProvider.Resolve<ILocalizeService>();
            // The locale is set only on iOS and Android; on other platforms the service's current
            // culture is used as-is.
            if (Device.RuntimePlatform == Device.iOS || Device.RuntimePlatform == Device.Android)
            {
                var selectedLanguage = settings.SelectedLanguage;
                if (!string.IsNullOrEmpty(selectedLanguage))
                {
                    var ci = new CultureInfo(selectedLanguage);
                    localizeService.SetLocale(ci);
                }
                else
                {
                    // Starts from the device's two-letter language, e.g. "de" for de-DE, and falls
                    // back to "en" when neither that name nor the culture name is in
                    // SupportedLanguages.
                    var ci = new CultureInfo(CultureInfo.CurrentCulture.TwoLetterISOLanguageName);
					var supportedLanguages = Metadata.SupportedLanguages;
					if (!supportedLanguages.Contains(ci.TwoLetterISOLanguageName) && !supportedLanguages.Contains(ci.TextInfo.CultureName))
					{
						ci = new CultureInfo("en");
					}
					// Uses ci when its full culture name is supported, otherwise the neutral
					// culture for its two-letter name.
					localizeService.SetLocale(supportedLanguages.Contains(ci.TextInfo.CultureName) ? ci : new CultureInfo(ci.TwoLetterISOLanguageName));
                }

            }
            // Resource lookups follow whatever culture the service now reports, on every platform.
            AppResources.Culture = localizeService.GetCurrentCultureInfo();

            Mvx.IoCProvider.Resolve<IThemeService>().ApplyTheme(settings.SelectedAppTheme);

            // AppStart is built through the container, so its constructor dependencies come from
            // the registrations above.
            Mvx.IoCProvider.ConstructAndRegisterSingleton<IMvxAppStart, AppStart>();

            RegisterAppStart(Mvx.IoCProvider.Resolve<IMvxAppStart>());
        }

    }
}
