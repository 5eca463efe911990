// Stand-in for MvvmCross's Android setup (MvxFormsAndroidSetup, RegisterSetupType and the setup singleton),
// written from this app's calls. One setup per process: the type the splash registers is created and
// initialized once, on the main thread, by the first activity that needs it; the app start runs once.
using System;
using MvvmCross.Core;
using MvvmCross.Forms.Core;
using MvvmCross.ViewModels;

namespace MvvmCross.Core
{
    public static class MvxSetupExtensions
    {
        public static void RegisterSetupType<TSetup>(this object platformApplication)
            where TSetup : MvxSetup, new()
        {
            MvvmCross.Platforms.Android.Core.MvxAndroidSetupSingleton.SetupType = typeof(TSetup);
        }
    }
}

namespace MvvmCross.Platforms.Android.Core
{
    public static class MvxAndroidSetupSingleton
    {
        private static MvxSetup setup;
        private static System.Threading.Tasks.Task start;

        internal static Type SetupType { get; set; }

        /// <summary>The setup, created from the registered type and initialized on first use.</summary>
        public static MvxSetup EnsureInitialized()
        {
            if (setup == null)
            {
                if (SetupType == null)
                {
                    throw new InvalidOperationException("No setup type registered; call RegisterSetupType<TSetup>() first.");
                }

                setup = (MvxSetup)Activator.CreateInstance(SetupType);
            }

            setup.Initialize();
            return setup;
        }

        /// <summary>Starts the app once; later calls return the first start.</summary>
        public static System.Threading.Tasks.Task StartAsync() => start ??= EnsureInitialized().StartAsync();

        internal static bool Started => start != null;
    }
}

namespace MvvmCross.Forms.Platforms.Android.Core
{
    public class MvxFormsAndroidSetup<TApplication, TFormsApplication> : MvxFormsSetup<TApplication, TFormsApplication>
        where TApplication : class, IMvxApplication, new()
        where TFormsApplication : MvxFormsApplication, new()
    {
    }
}
