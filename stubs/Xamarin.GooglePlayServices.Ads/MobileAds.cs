// Stand-in for Android.Gms.Ads (Xamarin.GooglePlayServices.Ads), written from this app's calls.
// There is no ad server here: every ad request fails with "no fill", so banners and interstitials show nothing.
using System;

namespace Android.Gms.Ads
{
    public static class MobileAds
    {
        internal static string ApplicationId { get; private set; }

        public static void Initialize(Android.Content.Context context, string applicationId)
        {
            ApplicationId = applicationId ?? throw new ArgumentNullException(nameof(applicationId));
        }
    }

    public class AdRequest : Java.Lang.Object
    {
        public const int ErrorCodeNoFill = 3;

        public class Builder : Java.Lang.Object
        {
            public AdRequest Build() => new AdRequest();
        }
    }

    public abstract class AdListener : Java.Lang.Object
    {
        public virtual void OnAdLoaded()
        {
        }

        public virtual void OnAdFailedToLoad(int errorCode)
        {
        }

        public virtual void OnAdClosed()
        {
        }
    }

    // A banner: it loads nothing and takes no room.
    public class AdView : Android.Views.View
    {
        public AdView(Android.Content.Context context)
        {
        }

        public string AdUnitId { get; set; }

        public AdListener AdListener { get; set; }

        public void LoadAd(AdRequest request) => AdLoader.Fail(this.AdListener);
    }

    public class InterstitialAd : Java.Lang.Object
    {
        public InterstitialAd(Android.Content.Context context)
        {
        }

        public string AdUnitId { get; set; }

        public AdListener AdListener { get; set; }

        public bool IsLoaded { get; private set; }

        public void LoadAd(AdRequest request) => AdLoader.Fail(this.AdListener);

        // Shows the ad when one is loaded; none ever is.
        public void Show()
        {
            if (this.IsLoaded)
            {
                this.IsLoaded = false;
                this.AdListener?.OnAdClosed();
            }
        }
    }

    internal static class AdLoader
    {
        public static void Fail(AdListener listener)
        {
            new Android.OS.Handler(Android.OS.Looper.MainLooper).Post(() => listener?.OnAdFailedToLoad(AdRequest.ErrorCodeNoFill));
        }
    }
}
