using Android.App;
using Android.Content;
using Android.Content.PM;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using MvvmCross.Forms.Platforms.Android.Views;
using MvvmCross.Platforms.Android.Views;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using MvvmCross;
using MvvmCross.Core;
using Plugin.CurrentActivity;
using PokeCompanion.Resources;

namespace PokeCompanion.Droid
{
    [Activity(
    Label = "Dex Companion",
    Theme = "@style/AppTheme.Splash",
    MainLauncher = true,
    NoHistory = true,
    Name = "com.ZalvaVex.PokeCompanion.SplashScreen",
    Icon = "@mipmap/ic_launcher",
    ScreenOrientation = ScreenOrientation.Portrait,
    RoundIcon = "@mipmap/ic_launcher_round",
    Exported = true)
    ]
    [IntentFilter(new[] { Android.Content.Intent.ActionView },
    DataScheme = "dexc", DataHost = "team",
    Categories = new[] { Intent.CategoryBrowsable, Intent.CategoryDefault })]

    [MetaData("android.app.shortcuts", Resource = "@xml/shortcuts")]
    public class SplashScreen : MvxSplashScreenActivity
    {
        public SplashScreen() :
            base(Resource.Layout.Splash)
        {
            // Tells the MvvmCross splash base which setup class to run.
            this.RegisterSetupType<Setup>();
        }

        protected override void OnCreate(Bundle bundle)
        {
            // The IsInitialized guard keeps Forms from being initialized twice, since
            // RunAppStartAsync repeats the same check.
            if (!Xamarin.Forms.Forms.IsInitialized)
            {
                Xamarin.Forms.Forms.SetFlags("SwipeView_Experimental", "RadioButton_Experimental");
                Xamarin.Forms.Forms.Init(this, bundle);
            }

            if (this.Intent?.Extras != null) {
                Dictionary<string,string> pushDictionary = new Dictionary<string, string>();
                // Every extra is read as a string, and pushData is replaced only when the intent
                // carries extras.
                foreach (string key in Intent.Extras.KeySet()) {
                    string val = Intent.Extras.GetString(key);
                    pushDictionary.Add(key,val);
                }
                FormsApplicationActivity.pushData = pushDictionary;
            }

            // For example, a device whose language is not in the supported list gets en for the
            // thread and default cultures, so resources load in English.
            if (!Metadata.SupportedLanguages.Contains(System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName)) {
                var culture = new System.Globalization.CultureInfo("en");
                System.Threading.Thread.CurrentThread.CurrentCulture = System.Threading.Thread.CurrentThread.CurrentUICulture = culture;
                System.Globalization.CultureInfo.CurrentUICulture = System.Globalization.CultureInfo.CurrentCulture = System.Globalization.CultureInfo.DefaultThreadCurrentUICulture = System.Globalization.CultureInfo.DefaultThreadCurrentCulture = culture;
            }

            base.OnCreate(bundle);
            Xamarin.Essentials.Platform.Init(this, bundle);


        }

        protected override async Task RunAppStartAsync(Bundle bundle)
        {
            if (!Xamarin.Forms.Forms.IsInitialized)
            {
                Xamarin.Forms.Forms.SetFlags("SwipeView_Experimental", "RadioButton_Experimental");
                Xamarin.Forms.Forms.Init(this, bundle);
            }
            Acr.UserDialogs.UserDialogs.Init(this);
            StartActivity(new Intent(Android.Content.Intent.ActionView, Intent?.Data, Android.App.Application.Context, typeof(FormsApplicationActivity)));
            await base.RunAppStartAsync(bundle);
        }
    }
}
