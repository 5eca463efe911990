/*
 * Android implementation of the core service that shared code reaches through the Xamarin.Forms
 * DependencyService. Most members are one-shot calls into platform libraries. Two things last
 * between calls: the installation identifier, held in Xamarin.Essentials preferences, and the
 * interstitial ad object, which carries a loaded ad from one ShowInterstitialAd call to the next.
 * The library list is worked out by reflection over the assemblies that the app and the shared
 * core reference.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Gms.Ads;
using Android.Views;
using Microsoft.AppCenter;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using Plugin.CurrentActivity;
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Resources;
using Xamarin.Essentials;
using Xamarin.Forms;
using Application = Android.App.Application;

[assembly: Xamarin.Forms.Dependency(typeof(PokeCompanion.Droid.DependencyServices.CoreService))]
namespace PokeCompanion.Droid.DependencyServices
{
    public class CoreService : ICoreService
    {
        /// <summary>
        /// Null until the first ShowInterstitialAd call. After that the same object is reused, so
        /// an ad loaded during one call can be shown by the next.
        /// </summary>
        private InterstitialAd _interstitialAd;

        /// <summary>
        /// Made once per installation and kept in the preferences.
        /// </summary>
        public string GetIdentifier()
        {
            var identifier = Preferences.Get("UniqueID", null);
            // An empty stored value counts as missing, so a new GUID is made and stored in its
            // place.
            if (string.IsNullOrEmpty(identifier))
            {
                identifier = Guid.NewGuid().ToString();
                Preferences.Set("UniqueID", identifier);
            }
            return identifier;
        }

        public void StartAppCenter()
        {
            AppCenter.Start(Metadata.GetAppCenterSecret(Device.RuntimePlatform), typeof(Analytics), typeof(Crashes));
        }

        /// <summary>
        /// Shows the ad loaded by the previous call, then loads the next one.
        /// </summary>
        public void ShowInterstitialAd()
        {
            // The first call only creates the ad and starts loading, so it shows nothing. Later
            // calls show the ad only if the earlier load has finished. Every call, whether it
            // showed an ad or not, ends by starting a new load.
            if (_interstitialAd == null)
            {
                _interstitialAd = new InterstitialAd(Application.Context) { AdUnitId = Metadata.GetAdMobSecret(Device.RuntimePlatform, Metadata.AdMobType.Interstitial) };
            }
            else if (_interstitialAd.IsLoaded)
            {
                _interstitialAd.Show();
            }
            _interstitialAd.LoadAd(new AdRequest.Builder().Build());
        }

        public void DisableSleepmode(bool disable)
        {
            // With no current activity the window is null, and both branches then do nothing.
            var window = CrossCurrentActivity.Current.Activity?.Window;
            if (disable)
                window?.AddFlags(WindowManagerFlags.KeepScreenOn);
            else
                window?.ClearFlags(WindowManagerFlags.KeepScreenOn);
        }

        /// <summary>
        /// Alternative icons exist on iOS only; the settings page offers them nowhere else.
        /// </summary>
        public void SetAppIcon(string iconName) => throw new NotSupportedException();

        /// <summary>
        /// The libraries the app's assemblies reference, without the runtime's own assemblies.
        /// </summary>
        public IEnumerable<UsedLibrary> GetUsedLibraries()
        {
            // This is the folder of the assembly that holds System.Object. Assemblies loaded from
            // the same folder count as the runtime's own and are dropped below.
            var runtimeDirectory = Path.GetDirectoryName(typeof(object).Assembly.Location);
            // Names are made distinct before loading, since both assemblies may reference the same
            // library. The app's own PokeCompanion.* assemblies and Mono.Android are excluded by
            // name. The version drops build metadata after '+', so "1.2.3+abc" gives "1.2.3". The
            // description is the AssemblyDescription, else the product name, trimmed, and null if
            // there is neither. The link is the RepositoryUrl metadata, else the NuGet package
            // page for the assembly name.
            return new[] { typeof(CoreService).Assembly, typeof(ICoreService).Assembly }
                .SelectMany(a => a.GetReferencedAssemblies())
                .Select(n => n.Name).Distinct()
                .Where(n => !n.StartsWith("PokeCompanion.") && n != "Mono.Android")
                .Select(Assembly.Load)
                .Where(a => Path.GetDirectoryName(a.Location) != runtimeDirectory)
                .OrderBy(a => a.GetName().Name)
                .Select(a => new UsedLibrary
                {
                    Name = a.GetName().Name,
                    UsedVersion = (a.GetCustomAttribute<AssemblyInformationalVersionAttribute>()?.InformationalVersion ?? a.GetName().Version.ToString()).Split('+')[0],
                    Description = (a.GetCustomAttribute<AssemblyDescriptionAttribute>()?.Description ?? a.GetCustomAttribute<AssemblyProductAttribute>()?.Product)?.Trim(),
                    ProjectUrl = a.GetCustomAttributes<AssemblyMetadataAttribute>().FirstOrDefault(m => m.Key == "RepositoryUrl")?.Value ?? "https://www.nuget.org/packages/" + a.GetName().Name
                })
                .ToList();
        }
    }
}
