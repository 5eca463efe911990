/*
 * Hosts the Xamarin.Forms app in an MvvmCross Android activity. OnCreate initializes Forms,
 * Essentials, App Center, image caching, ads, theming and dialogs, and applies settings such as
 * keeping the screen on. When the installer package matches one specific store, it also grants
 * every mapped unlock and ad removal. It then routes the launch intent: on Android 7.1+ it keeps
 * dynamic shortcuts in sync with shown Pokémon details and handles content, pokemon and mvx links,
 * and on every version it handles dexc links. When the intent has no data, it shows stored push
 * data instead. Back presses pop the Forms stack, defer to a dirty view model, or need a second
 * press within a minute to exit.
 */
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Gms.Ads;
using Android.Gms.Common;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AuditApp.Android;
using FFImageLoading.Forms.Platform;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using MvvmCross;
using MvvmCross.Forms.Platforms.Android.Views;
using MvvmCross.Forms.Views;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using MvvmCross.Views;
using MvvmCross.Commands;
using Newtonsoft.Json;
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Model.Messages;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.ViewModels;
using PokeCompanion.Resources;
using SQLite;
using Plugin.CurrentActivity;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Xamarin.Forms.Platform.Android;
using System.Collections;
using Xamarin.Forms;

namespace PokeCompanion.Droid
{
    [Activity(Label = "Dex Companion", Icon = "@mipmap/ic_launcher", RoundIcon = "@mipmap/ic_launcher_round", ConfigurationChanges = Android.Content.PM.ConfigChanges.ScreenSize | Android.Content.PM.ConfigChanges.Orientation, Theme = "@style/AppTheme")]
    public class FormsApplicationActivity : MvxFormsAppCompatActivity
    {
        /// <summary>
        /// MinValue makes the first back press at the root always show the exit toast instead of
        /// closing.
        /// </summary>
        private DateTime _lastCloseInfoToast = DateTime.MinValue;

        /// <summary>
        /// Push payload waiting to be shown. OnCreate shows it only when the launch intent has no
        /// data, then clears it.
        /// </summary>
        internal static IDictionary<string, string> pushData;

        protected override void OnCreate(Bundle bundle)
        {
            // A recreated activity finds Forms already initialized, and the experimental flags
            // must be set before Init runs.
            if (!Xamarin.Forms.Forms.IsInitialized)
            {
                Xamarin.Forms.Forms.SetFlags("SwipeView_Experimental", "RadioButton_Experimental");
                Xamarin.Forms.Forms.Init(this, bundle);
            }


            Xamarin.Essentials.Platform.Init(this, bundle);

            Mvx.IoCProvider.Resolve<ICoreService>().StartAppCenter();

            // Set before base.OnCreate, which the Forms activity uses to build its toolbar and tab
            // layouts.
            FormsAppCompatActivity.ToolbarResource = Xamarin.Forms.Platform.Android.Resource.Layout.toolbar;
            FormsAppCompatActivity.TabLayoutResource = Xamarin.Forms.Platform.Android.Resource.Layout.tabs;

            IAppSettings appSettings = Mvx.IoCProvider.Resolve<IAppSettings>();

            if (appSettings.KeepScreenActive)
            {
                this.Window
                    ?.SetFlags(WindowManagerFlags.KeepScreenOn,
                        WindowManagerFlags.KeepScreenOn);
            }

            base.OnCreate(bundle);

            Android.Runtime.AndroidEnvironment.UnhandledExceptionRaiser += (s, e) =>
            {
                // Leaves unhandled Android exceptions marked unhandled, so the default crash
                // behaviour still applies.
                e.Handled = false;
            };

            AndroidPlaystoreAudit.Instance.Run(this);

            CachedImageRenderer.Init(true);

            MobileAds.Initialize(this.ApplicationContext, Metadata.GetAdMobSecret(Device.RuntimePlatform, Metadata.AdMobType.Root));

            Mvx.IoCProvider.Resolve<IThemeService>().ApplyTheme(appSettings.SelectedAppTheme);

            UserDialogs.Init(() => CrossCurrentActivity.Current.Activity);

            if (this.PackageManager != null)
            {
                // Uses the application context's package name, then the activity's, then an empty
                // string, so a null name never reaches the lookup.
                string installer = this.PackageManager.GetInstallerPackageName(
                    Android.App.Application.Context.PackageName ?? this.PackageName ?? string.Empty);

                Analytics.TrackEvent("Installer package name", new Dictionary<string, string>
                {
                    ["name"] = installer
                });

                if (installer == "com.amazon.venezia")
                {
                    HashSet<string> unlocks = new HashSet<string>();

                    // Flattens every unlock ID across the mapping's lists. The HashSet removes
                    // duplicates, and "special:RemoveAds" is left out because RemoveAds is set as
                    // its own flag below.
                    foreach (string unlockId in Metadata.InAppPurchaseUnlockMapping.Select(m => m.Value).SelectMany(entries => entries).Where(u => u != "special:RemoveAds"))
                    {
                        unlocks.Add(unlockId);
                    }

                    // Settings are written only when the stored count differs from the computed
                    // one, so most launches skip the write.
                    if (appSettings.PurchasedUnlocks.Count != unlocks.Count)
                    {
                        appSettings.PurchasedUnlocks = unlocks;
                    }

                    if (!appSettings.RemoveAds)
                    {
                        appSettings.RemoveAds = true;
                    }
                }
            }

            IsPlayServicesAvailable();

            // Android 7.1 detail shortcuts
            if (Android.OS.Build.VERSION.SdkInt >= BuildVersionCodes.NMr1)
            {
                // A strong reference keeps this lambda subscribed. With a weak reference the
                // messenger could drop it once it is garbage-collected.
                Mvx.IoCProvider.Resolve<IMvxMessenger>().Subscribe<PokemonDetailsShown>(
                    e =>
                    {
                        if (e.Pokemon.PokedexNumber.ContainsKey(DexType.National))
                        {
                            string deeplink = e.Pokemon.PokedexNumber.ContainsKey(e.Dex)
                                ? $"pokemon://{e.Dex}:{e.Pokemon.PokedexNumber[e.Dex]}"
                                : $"pokemon://{DexType.National}:{e.Pokemon.PokedexNumber[DexType.National]}";
                            // The Pokémon name serves as both the shortcut ID and its label, so
                            // showing the same Pokémon again replaces its shortcut.
                            this.AddDynamicAppShortcut(Resource.Mipmap.ic_launcher, e.Pokemon.Name, deeplink);
                        }
                    }, MvxReference.Strong);

                if (this.Intent?.Data != null)
                {
                    try
                    {
                        IMvxNavigationService navigationService = Mvx.IoCProvider.Resolve<IMvxNavigationService>();

                        // Splits the URI at the first "://": protocol is everything before the
                        // first colon, data is everything after.
                        Match match = Regex.Match(this.Intent.Data.ToString(), @"(?<protocol>[^:]+):\/\/(?<data>.+)");
                        if (match.Success)
                        {
                            string protocol = match.Groups["protocol"].Value.ToLower();
                            // Data is lowercased, so the dex name is parsed below with ignoreCase
                            // set to true.
                            string data = match.Groups["data"].Value.ToLower();

                            switch (protocol)
                            {
                                case "content":
                                    // LastPathSegment is not lowercased, so these names match only
                                    // with this exact casing.
                                    switch (this.Intent.Data.LastPathSegment)
                                    {
                                        case "TypeWeakness":
                                            this.NavigateToViewModel<TypeWeaknessViewModel>();
                                            break;
                                        case "Settings":
                                            this.NavigateToViewModel<SettingsViewModel>();
                                            break;
                                    }
                                    break;

                                case "pokemon":
                                    string[] pokemonData = data.Split(new[] { ':' }, StringSplitOptions.RemoveEmptyEntries);
                                    KeyValuePair<DexType, int> state = new KeyValuePair<DexType, int>(Enum.Parse<DexType>(pokemonData[0], true), Convert.ToInt32(pokemonData[1]));
                                    navigationService.Navigate<PokemonDetailsViewModel, object>(state).ConfigureAwait(true);
                                    break;

                                case "mvx":
                                    // Passes the whole URI to MvvmCross's URL-based navigation.
                                    navigationService.Navigate(this.Intent.Data.ToString());
                                    break;
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        Crashes.TrackError(ex);
                    }
                }
            }

            // Runs on every Android version. It acts only on the dexc protocol, so it never
            // handles a link the block above already handled.
            if (this.Intent?.Data != null)
            {
                try
                {
                    IMvxNavigationService navigationService = Mvx.IoCProvider.Resolve<IMvxNavigationService>();

                    // Action is the host part, up to the first "/" or "?".
                    Match match = Regex.Match(this.Intent.Data.ToString(), @"(?<protocol>[^:]+):\/\/(?<action>[^\/?]+)");
                    if (match.Success)
                    {
                        string protocol = match.Groups["protocol"].Value?.ToLower();
                        string action = match.Groups["action"].Value?.ToLower();

                        if (protocol == "dexc")
                        {
                            Dictionary<string, string> args = Regex.Matches(this.Intent.Data.ToString(), @"([^?=&]+)(=([^&]*))?").Cast<Match>().ToDictionary(x => x.Groups[1].Value, x => x.Groups[3].Value);
                            switch (action)
                            {
                                // A link without a team argument throws KeyNotFoundException on
                                // args["team"], which the catch below tracks.
                                case "team":
                                    // As in the menu, a locked team builder opens the purchase page instead.
                                    if (Metadata.GetDefaultLockedViewModels().Contains(nameof(TeamDetailViewModel)) && !appSettings.PurchasedUnlocks.Contains($"viewModel:{nameof(TeamDetailViewModel)}"))
                                        navigationService.Navigate<InAppPurchasingRootViewModel>();
                                    else
                                        navigationService.Navigate("mvx://team/?code=" + args["team"]);
                                    break;

                                case "pokemon":
                                    // Values keep their case here, and this Enum.TryParse is
                                    // case-sensitive. Dex plus number wins over key, and key wins
                                    // over national.
                                    if (args.ContainsKey("dex") && args.ContainsKey("number") && Enum.TryParse(args["dex"], out DexType dex) && int.TryParse(args["number"], out int number))
                                    {
                                        KeyValuePair<DexType, int> state = new KeyValuePair<DexType, int>(dex, number);
                                        navigationService.Navigate<PokemonDetailsViewModel, object>(state);
                                        break;
                                    }

                                    if (args.ContainsKey("key"))
                                    {
                                        // The key is lowercased before it is handed to the details
                                        // view model.
                                        navigationService.Navigate<PokemonDetailsViewModel, object>(args["key"]?.ToLower());
                                    }
                                    else
                                    {
                                        if (args.ContainsKey("national") && int.TryParse(args["national"], out int nat))
                                        {
                                            navigationService.Navigate<PokemonDetailsViewModel, object>(nat);
                                        }
                                    }
                                    break;
                            }
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    Crashes.TrackError(ex);
                }
            }else if(pushData != null)
            {
                // Cleared right after showing, so a later OnCreate without intent data does not
                // show the same push again.
                FirebaseService.ShowNotification(pushData);
                pushData = null;
            }
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Repeats the Play Services check each time the activity returns to the foreground.
            IsPlayServicesAvailable();
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults)
        {
            // Forwards results to Xamarin.Essentials so its pending permission requests complete.
            Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }

        private void AddDynamicAppShortcut(int iconResource, string name, string url)
        {
            // Without a ShortcutManager, the shortcut list starts empty and the final
            // SetDynamicShortcuts call is skipped.
            ShortcutManager shortcutManager = (ShortcutManager)this.GetSystemService(Java.Lang.Class.FromType(typeof(ShortcutManager)));
            var shortcutList = shortcutManager?.DynamicShortcuts;
            if (shortcutList == null)
            {
                shortcutList = new List<ShortcutInfo>();
            }

            // Removing an existing shortcut with the same ID lets the rebuilt one go to the end of
            // the list as the newest.
            if (shortcutList.Any(s => s.Id == name))
            {
                shortcutList.Remove(shortcutList.First(s => s.Id == name));
            }

            // Add new shortcut to stack
            var shortcut = new ShortcutInfo.Builder(this, name);
            // Using Icon resource id
            shortcut.SetIcon(Icon.CreateWithResource(this, iconResource));
            shortcut.SetShortLabel(name);
            shortcut.SetLongLabel(name);
            // The shortcut launches SplashScreen with the deep link as the intent's data.
            shortcut.SetIntent(new Intent(Intent.ActionView, Android.Net.Uri.Parse(url), this, typeof(SplashScreen)));
            shortcutList.Add(shortcut.Build());

            // Only 2 additional shortcut allowed for compatibility
            while (shortcutList.Count > 2)
            {
                // Drops the oldest entries first. With two existing shortcuts and a third added,
                // index 0 is removed and the two most recent remain.
                shortcutList.RemoveAt(0);
            }

            // Add as dynamic shortcuts
            shortcutManager?.SetDynamicShortcuts(shortcutList);
        }

        public override void OnBackPressed()
        {
            try
            {
                if (Xamarin.Forms.Application.Current?.MainPage != null)
                {
                    if (Xamarin.Forms.Application.Current?.MainPage is Xamarin.Forms.FlyoutPage mainFlyoutPage)
                    {
                        if (mainFlyoutPage?.Detail is Xamarin.Forms.NavigationPage handleNavigationPage)
                        {
                            if (handleNavigationPage?.Pages != null)
                            {
                                // Pops a page only when one is stacked above the root. At the
                                // root, control falls through to the exit-toast logic.
                                if (handleNavigationPage.Pages?.Count() > 1)
                                {
                                    if (handleNavigationPage.CurrentPage is IMvxPage handleContentPage)
                                    {
                                        if (handleContentPage.ViewModel is IInterceptNavigationViewModel navigationHandler)
                                        {
                                            // A view model gets the back press only when it asks
                                            // to intercept and has unsaved changes.
                                            // ShouldNavigateBack then decides, and no page is
                                            // popped here.
                                            if (navigationHandler.InterceptBackNavigation && navigationHandler.IsDirty)
                                            {
                                                navigationHandler.ShouldNavigateBack();
                                                return;
                                            }
                                        }
                                    }

                                    handleNavigationPage.PopAsync();
                                    return;
                                }
                            }
                        }
                    }
                }

                // The first press shows the toast and records the time. Another press within one
                // minute reaches base.OnBackPressed, and a press after more than a minute shows
                // the toast again.
                if ((DateTime.Now - this._lastCloseInfoToast).TotalMinutes > 1)
                {
                    if (CrossCurrentActivity.Current?.Activity?.Resources != null)
                    {
                        Toast.MakeText(this.ApplicationContext, CrossCurrentActivity.Current.Activity.Resources.GetText(Resource.String.Exit), ToastLength.Short)?.Show();
                    }

                    // The time is recorded even when no resources were available to show the
                    // toast.
                    this._lastCloseInfoToast = DateTime.Now;
                    return;
                }

                base.OnBackPressed();
            }
            catch (System.Exception ex)
            {
                Crashes.TrackError(ex);
            }
        }

        public override void OnTrimMemory(TrimMemory level)
        {
            try
            {
                // Runs at every trim level: clears the image memory cache and forces a full
                // blocking garbage collection before the base handling.
                FFImageLoading.ImageService.Instance.InvalidateMemoryCache();
                System.GC.Collect(System.GC.MaxGeneration, GCCollectionMode.Forced);
                base.OnTrimMemory(level);
            }
            catch (System.Exception ex)
            {
                Crashes.TrackError(ex);
            }
        }

        #region Check Google Play Services Health

        private bool IsPlayServicesAvailable()
        {
            int resultCode = GoogleApiAvailability.Instance.IsGooglePlayServicesAvailable(this);
            if (resultCode != ConnectionResult.Success)
            {
                GoogleApiAvailability.Instance.IsUserResolvableError(resultCode);
                return false;
            }
            return true;
        }

        #endregion Check Google Play Services Health

        /// <summary>
        /// A view model listed as locked opens only if the unlocks contain "viewModel:" plus its
        /// type name, for example "viewModel:SettingsViewModel". Otherwise the purchase page opens.
        /// </summary>
        private void NavigateToViewModel<TViewModel>() where TViewModel : IMvxViewModel
        {
            string viewModelName = typeof(TViewModel).Name;
            bool hasAccess = !Metadata.GetDefaultLockedViewModels().Contains(viewModelName);

            if (!hasAccess)
            {
                hasAccess = Mvx.IoCProvider.Resolve<IAppSettings>().PurchasedUnlocks.Any(u => u == $"viewModel:{viewModelName}");
            }

            IMvxNavigationService navigationService = Mvx.IoCProvider.Resolve<IMvxNavigationService>();
            if (hasAccess)
            {
                navigationService.Navigate<TViewModel>().ConfigureAwait(true);
            }
            else
            {
                navigationService.Navigate<InAppPurchasingRootViewModel>().ConfigureAwait(true);
            }
        }
    }
}
