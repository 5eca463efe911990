// Stand-in for Android.Gms.Ads (Xamarin.GooglePlayServices.Ads), written from this app's calls.
// There is no ad server here: every ad request fails with "no fill", so interstitials show nothing.
namespace Android.Gms.Ads
{
    public static class MobileAds
    {
        // No ad server here: nothing to set up.
        public static void Initialize(Android.Content.Context context, string applicationId)
        {
        }
    }

    public class AdRequest : Java.Lang.Object
    {
        public class Builder : Java.Lang.Object
        {
            public AdRequest Build() => new AdRequest();
        }
    }

    public class InterstitialAd : Java.Lang.Object
    {
        public InterstitialAd(Android.Content.Context context)
        {
        }

        public string AdUnitId { get; set; }

        public bool IsLoaded { get; }

        // The request fails with "no fill", so nothing is ever loaded.
        public void LoadAd(AdRequest request)
        {
        }

        // Shows the ad when one is loaded; none ever is.
        public void Show()
        {
        }
    }
}
