// Stand-in for Xamarin.Essentials MainThread, written from this app's calls: work goes to the device's
// main looper (Android.OS.Looper.MainLooper), or runs at once when already on it.
using System;
using Android.OS;

namespace Xamarin.Essentials
{
    public static class MainThread
    {
        public static void BeginInvokeOnMainThread(Action action)
        {
            if (Looper.MainLooper.IsCurrentThread)
            {
                action();
            }
            else
            {
                new Handler(Looper.MainLooper).Post(action);
            }
        }
    }
}
