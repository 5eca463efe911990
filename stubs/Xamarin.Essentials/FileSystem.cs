// Stand-in for Xamarin.Essentials FileSystem, written from this app's calls: the app's folders on the device.
namespace Xamarin.Essentials
{
    public static class FileSystem
    {
        public static string AppDataDirectory => Android.App.Application.Context.FilesDir.AbsolutePath;

        public static string CacheDirectory => Android.App.Application.Context.CacheDir.AbsolutePath;
    }
}
