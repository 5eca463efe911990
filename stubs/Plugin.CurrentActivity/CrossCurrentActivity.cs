// Stand-in for Plugin.CurrentActivity, written from this app's calls.
// The current activity is the one on top of the host's activity stack (Android.App.Activity.Current).
using Android.App;

namespace Plugin.CurrentActivity
{
    public interface ICurrentActivity
    {
        Activity Activity { get; }
    }

    public static class CrossCurrentActivity
    {
        public static ICurrentActivity Current { get; } = new CurrentActivityImplementation();

        private sealed class CurrentActivityImplementation : ICurrentActivity
        {
            public Activity Activity => Android.App.Activity.Current;
        }
    }
}
