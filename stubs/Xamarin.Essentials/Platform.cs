// Stand-in for Xamarin.Essentials Platform (Android), written from this app's calls.
using Android.App;
using Android.OS;

namespace Xamarin.Essentials
{
    public static class Platform
    {
        /// <summary>The activity that last called Init (the one Essentials works for).</summary>
        internal static Activity Activity { get; private set; }

        public static void Init(Activity activity, Bundle bundle)
        {
            Activity = activity;
        }

        /// <summary>The app asks for no permission through Essentials, so no request waits for this answer.</summary>
        public static void OnRequestPermissionsResult(int requestCode, string[] permissions, Android.Content.PM.Permission[] grantResults)
        {
        }
    }
}
