/*
 * Gives the shared code the app's Android version name, read from the package info of the running
 * package.
 */
using PokeCompanion.Core.DependencyServices;
using Application = Android.App.Application;

[assembly: Xamarin.Forms.Dependency(typeof(PokeCompanion.Droid.DependencyServices.VersionService))]
namespace PokeCompanion.Droid.DependencyServices
{
    public class VersionService : IVersionService
    {
        public string GetAppVersion() => Application.Context.PackageManager.GetPackageInfo(Application.Context.PackageName, 0).VersionName;
    }
}
