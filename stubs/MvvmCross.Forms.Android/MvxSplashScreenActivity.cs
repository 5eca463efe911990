// Stand-in for MvvmCross.Platforms.Android.Views.MvxSplashScreenActivity, written from this app's calls.
// OnCreate shows the layout and initializes the registered setup; the first OnResume runs RunAppStartAsync,
// whose base starts the app (once). A fault in the app start goes to the main looper like any unhandled one.
using System.Threading.Tasks;
using Android.OS;
using MvvmCross.Platforms.Android.Core;

namespace MvvmCross.Platforms.Android.Views
{
    public class MvxSplashScreenActivity : global::Android.App.Activity
    {
        private readonly int resourceId;
        private Bundle bundle;
        private bool appStartRun;

        public MvxSplashScreenActivity(int resourceId)
        {
            this.resourceId = resourceId;
        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            this.bundle = bundle;
            this.SetContentView(this.resourceId);
            MvxAndroidSetupSingleton.EnsureInitialized();
        }

        protected override void OnResume()
        {
            base.OnResume();
            if (!this.appStartRun)
            {
                this.appStartRun = true;
                this.RunAppStart();
            }
        }

        private async void RunAppStart() => await this.RunAppStartAsync(this.bundle);

        protected virtual Task RunAppStartAsync(Bundle bundle) => MvxAndroidSetupSingleton.StartAsync();
    }
}
