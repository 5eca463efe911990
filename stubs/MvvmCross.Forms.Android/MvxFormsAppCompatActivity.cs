// Stand-in for MvvmCross.Forms.Platforms.Android.Views.MvxFormsAppCompatActivity, written from this app's calls.
// OnCreate makes sure the setup is initialized, loads the setup's Forms application and starts the app
// if no splash screen has.
using Android.OS;
using MvvmCross.Forms.Core;
using MvvmCross.Platforms.Android.Core;
using Xamarin.Forms.Platform.Android;

namespace MvvmCross.Forms.Platforms.Android.Views
{
    public class MvxFormsAppCompatActivity : FormsAppCompatActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            MvxAndroidSetupSingleton.EnsureInitialized();
            base.OnCreate(bundle);
            this.LoadApplication(Mvx.IoCProvider.Resolve<MvxFormsApplication>());
            if (!MvxAndroidSetupSingleton.Started)
            {
                this.RunAppStart();
            }
        }

        private async void RunAppStart() => await MvxAndroidSetupSingleton.StartAsync();
    }
}
