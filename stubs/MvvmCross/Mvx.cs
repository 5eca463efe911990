// Stand-in for MvvmCross (Mvx static access), written from this app's calls.
using MvvmCross.IoC;

namespace MvvmCross
{
    public static class Mvx
    {
        /// <summary>The container of the running setup (set by <see cref="Core.MvxSetup.Initialize"/>).</summary>
        public static IMvxIoCProvider IoCProvider { get; internal set; }
    }
}
