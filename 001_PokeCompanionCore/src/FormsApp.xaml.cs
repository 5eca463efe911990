using Newtonsoft.Json.Linq;
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Helpers;
using PokeCompanion.Core.Model.Messages;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.Services;
using PokeCompanion.Resources;
using System;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Microsoft.AppCenter.Crashes;
using MvvmCross.Forms.Core;
using MvvmCross;
using MvvmCross.Forms.Views;
using MvvmCross.ViewModels;
using MvvmCross.Plugin.Messenger;

namespace PokeCompanion.Core
{
    public partial class FormsApp : MvxFormsApplication
    {
        internal static bool PokedexListShowWeakness { get; private set; }

        internal static bool ShowExtendedFlagMarks { get; private set; }

        internal static bool AllowMultilanguageSearch { get; private set; }

        public static bool CheckPurchases { get; private set; } = false;

        public static bool ApplicationLoaded { get; private set; } = false;

        public FormsApp()
        {
            InitializeComponent();
        }

        public static NavigationPage GetCurrentNavigationPage()
        {
            if (Current.MainPage is FlyoutPage flyout && flyout.Detail is NavigationPage detail)
            {
                return detail;
            }
            return null;
        }

        public static TPage GetCurrentActivePage<TPage>() where TPage : Page
        {
            return GetCurrentNavigationPage()?.CurrentPage as TPage;
        }

        public static IMvxViewModel GetCurrentActiveViewModel()
        {
            return GetCurrentActivePage<MvxContentPage>()?.ViewModel
                ?? GetCurrentActivePage<MvxTabbedPage>()?.ViewModel;
        }

        public static TViewModel GetCurrentActiveViewModel<TViewModel>() where TViewModel : IMvxViewModel
        {
            if (GetCurrentActivePage<MvxContentPage>()?.ViewModel is TViewModel contentPageViewModel)
            {
                return contentPageViewModel;
            }
            else if(GetCurrentActivePage<MvxTabbedPage>()?.ViewModel is TViewModel tabbedPageViewModel)
            {
                return tabbedPageViewModel;
            }
            return default(TViewModel);
        }

        protected override void OnStart()
        {
            try
            {
                var appSettings = Mvx.IoCProvider.Resolve<IAppSettings>();
                appSettings.AppStartCounter += 1;

                CheckAboUnlock(appSettings);

                CheckUnlocks(appSettings);

                ValidateSettings(appSettings);

                PokedexListShowWeakness = appSettings.PurchasedUnlocks.Contains("special:ListTypes");
                ShowExtendedFlagMarks = appSettings.PurchasedUnlocks.Contains("special:ExtendedMarks");
                AllowMultilanguageSearch = appSettings.PurchasedUnlocks.Contains("special:MultilangSearch");

                base.OnStart();

                var messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
                messenger.Publish(new AppStatus(this, AppStatus.StatusChange.Start));

                messenger.Subscribe<AppEvent>((appEvent)   =>
                {
                    if (appEvent.Event == AppEvent.OccuredEvent.SettingChanged)
                    {
                        PokedexListShowWeakness = appSettings.PurchasedUnlocks.Contains("special:ListTypes");
                        ShowExtendedFlagMarks = appSettings.PurchasedUnlocks.Contains("special:ExtendedMarks");
                        AllowMultilanguageSearch = appSettings.PurchasedUnlocks.Contains("special:MultilangSearch");
                    }
                }, MvxReference.Strong);

                if (Xamarin.Essentials.Connectivity.NetworkAccess == NetworkAccess.Internet)
                {
                    Mvx.IoCProvider.Resolve<IInAppPurchaseService>().AcknowledgeConsumeOpenPurchases();
                }

                var identifier = Mvx.IoCProvider.Resolve<ICoreService>().GetIdentifier();
                var httpClient = Mvx.IoCProvider.Resolve<IHttpClientService>();
                try
                {
                    if (!appSettings.VerifiedUniqueID)
                    {
                        httpClient.VerifyUniqueID(identifier).ContinueWith(async verfiedTask =>
                        {
                            if (await verfiedTask)
                            {
                                appSettings.VerifiedUniqueID = true;
                            }
                        });
                    }
                    httpClient.GetAffiliateCount(identifier).ContinueWith(async affiCountTask =>
                    {
                        var count = await affiCountTask;
                        foreach (var affiliateUnlock in Metadata.AffiliateUnlockMapping)
                        {
                            if (count >= affiliateUnlock.Key)
                            {
                                var currentUnlockIDs = appSettings.PurchasedUnlocks;
                                var changed = false;
                                foreach (var unlockID in affiliateUnlock.Value)
                                {
                                    if (unlockID == "special:RemoveAds")
                                    {
                                        appSettings.RemoveAds = true;
                                        messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.RemoveAds, null));
                                    }
                                    else if (currentUnlockIDs.Add(unlockID))
                                    {
                                        changed = true;
                                    }
                                }
                                if (changed)
                                {
                                    appSettings.PurchasedUnlocks = currentUnlockIDs;
                                    messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.UnlocksChanged, null));
                                }

                            }
                        }
                    });                    
                }
                catch (Exception ex)
                {
                    Crashes.TrackError(ex);
                }

                var themeService = Mvx.IoCProvider.Resolve<IThemeService>();
                themeService.ApplyTheme(appSettings.SelectedAppTheme, false);
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
            }
            finally
            {
                ApplicationLoaded = true;
            }
        }

        protected override void OnSleep()
        {
            ApplicationLoaded = false;
            Mvx.IoCProvider.Resolve<IMvxMessenger>().Publish(new AppStatus(this, AppStatus.StatusChange.Sleep));
        }

        protected override void OnResume()
        {
            var appSettings = Mvx.IoCProvider.Resolve<IAppSettings>();
            CheckAboUnlock(appSettings);
            CheckUnlocks(appSettings);
            ValidateSettings(appSettings);
            Mvx.IoCProvider.Resolve<IMvxMessenger>().Publish(new AppStatus(this, AppStatus.StatusChange.Resume));
            ApplicationLoaded = true;
            if (Xamarin.Essentials.Connectivity.NetworkAccess == NetworkAccess.Internet)
            {
                Mvx.IoCProvider.Resolve<IInAppPurchaseService>().AcknowledgeConsumeOpenPurchases();
            }
        }

        private void ValidateSettings(IAppSettings appSettings)
        {
            // Abgelaufene Theme-Auswahl zurücksetzen
            if (!appSettings.PurchasedUnlocks.Any() && Metadata.InAppPurchaseUnlockMapping.Any(e => e.Key != "com.zalvavex.pokecompanion.removeads"))
            {
                appSettings.SelectedAppTheme = (Theme)appSettings.DefaultUserValues["SelectedAppTheme"];
            }

            var lockedModes = Metadata.GetDefaultLockedModes();
            foreach (var unlockID in appSettings.PurchasedUnlocks.Where(u => u.StartsWith("mode")))
            {
                var targetMode = unlockID.Split(new char[] { ':' }, 2).Last();
                lockedModes.RemoveWhere(m => m == targetMode);
            }
        }

        private static async void CheckAboUnlock(IAppSettings appSettings)
        {
            if (appSettings.IsAboUnlock && !CheckPurchases)
            {
                try
                {
                    CheckPurchases = true;
                    var verifyData = appSettings.UnlockVerifyData;
                    foreach (var purchaseVerifyDatum in verifyData)
                    {
                        if (Metadata.InAppPurchaseSubscriptionProductIdentifiers.Contains(purchaseVerifyDatum.Key))
                        {
                            var data = JObject.Parse(purchaseVerifyDatum.Value);
                            await VerifyPurchase(appSettings, purchaseVerifyDatum.Key, data, verifyData);
                        }
                    }
                }
                finally
                {
                    CheckPurchases = false;
                }
            }
        }

        private static async void CheckUnlocks(IAppSettings appSettings)
        {
            if (appSettings.RequiresNewPurchaseValidation && !appSettings.IsAboUnlock && !CheckPurchases)
            {
                try
                {
                    CheckPurchases = true;
                    var verifyData = appSettings.UnlockVerifyData;
                    foreach (var purchaseVerifyDatum in verifyData)
                    {
                        if (!Metadata.InAppPurchaseSubscriptionProductIdentifiers.Contains(purchaseVerifyDatum.Key))
                        {
                            var data = JObject.Parse(purchaseVerifyDatum.Value);
                            await VerifyPurchase(appSettings, purchaseVerifyDatum.Key, data, verifyData);
                        }
                    }
                }
                finally
                {
                    CheckPurchases = false;
                }
            }
        }

        private static async Task VerifyPurchase(IAppSettings appSettings, string key, JObject data, SafeDictionary<string,string> verifyData)
        {
            try
            {
                if (Xamarin.Essentials.Connectivity.NetworkAccess != NetworkAccess.Internet)
                {
                    return;
                }
                var billingVerifyPurchase = Mvx.IoCProvider.Resolve<IInAppBillingVerifyPurchaseEx>();
                if (data.ContainsKey("bundleId"))
                {
                    if (!await billingVerifyPurchase.VerifyPurchase(data["bundleId"].ToString(), data.ContainsKey("signedData") ? data["signedData"].ToString() : string.Empty,
                        data.ContainsKey("signature") ? data["signature"].ToString() : string.Empty, data.ContainsKey("productId") ? data["productId"].ToString() : string.Empty,
                        data.ContainsKey("transactionId") ? data["transactionId"].ToString() : string.Empty))
                    {
                        DeactivatePurchases(appSettings, key);
                    }
                }
                else
                {
                    if (!await billingVerifyPurchase.VerifyPurchase(
                        data.ContainsKey("signedData") ? data["signedData"].ToString() : string.Empty,
                        data.ContainsKey("signature") ? data["signature"].ToString() : string.Empty, 
                        data.ContainsKey("productId") ? data["productId"].ToString() : string.Empty,
                        data.ContainsKey("transactionId") ? data["transactionId"].ToString() : string.Empty))
                    {
                        DeactivatePurchases(appSettings, key);
                    }
                }
            }
            catch (HttpRequestException)
            {
                // keep everything activated (ServerError, No Connection etc...)
            }
            catch (TaskCanceledException)
            {
                // keep everything activated (ServerError, No Connection etc...)
            }
            catch (Exception)
            {
                DeactivatePurchases(appSettings, key);
            }
        }

        private static void DeactivatePurchases(IAppSettings appSettings, string productId)
        {
            var currentUnlockIds = appSettings.PurchasedUnlocks;
            foreach (var unlockId in Metadata.InAppPurchaseUnlockMapping[productId])
            {
                if(unlockId == "special:RemoveAds")
                {
                    appSettings.RemoveAds = false;
                }
                else if (currentUnlockIds.Contains(unlockId))
                {
                    currentUnlockIds.Remove(unlockId);
                }
                appSettings.IsAboUnlock = false;
            }
        }
    }

}
