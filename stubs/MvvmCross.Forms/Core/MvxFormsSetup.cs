// Stand-in for MvvmCross.Forms setup (platform-neutral part), written from this app's calls.
using MvvmCross.Base;
using MvvmCross.Core;
using MvvmCross.Forms.Presenters;
using MvvmCross.IoC;
using MvvmCross.ViewModels;
using MvvmCross.Views;
using Xamarin.Forms;

namespace MvvmCross.Forms.Core
{
    /// <summary>
    /// Creates the Forms application (before the MvvmCross application's Initialize, which may touch
    /// its resources) and the page presenter. Main-thread work goes through Xamarin.Forms' Device,
    /// so Device.PlatformServices must be installed (Forms.Init) before Initialize.
    /// </summary>
    public class MvxFormsSetup<TApplication, TFormsApplication> : MvxSetup
        where TApplication : class, IMvxApplication, new()
        where TFormsApplication : MvxFormsApplication, new()
    {
        public TFormsApplication FormsApplication { get; private set; }

        protected override IMvxApplication CreateApp() => new TApplication();

        protected virtual TFormsApplication CreateFormsApplication() => new TFormsApplication();

        protected override IMvxMainThreadDispatcher CreateMainThreadDispatcher() => new MvxFormsMainThreadDispatcher();

        protected override IMvxViewPresenter CreateViewPresenter(IMvxIoCProvider iocProvider)
        {
            FormsApplication = CreateFormsApplication();
            iocProvider.RegisterSingleton<MvxFormsApplication>(FormsApplication);
            return new MvxFormsPagePresenter(FormsApplication, iocProvider.Resolve<IMvxMainThreadDispatcher>());
        }
    }

    /// <summary>The main thread is the Forms one (Device.IsInvokeRequired / BeginInvokeOnMainThread).</summary>
    public class MvxFormsMainThreadDispatcher : IMvxMainThreadDispatcher
    {
        public bool IsOnMainThread => !Device.IsInvokeRequired;

        public void ExecuteOnMainThread(System.Action action)
        {
            if (IsOnMainThread)
                action();
            else
                Device.BeginInvokeOnMainThread(action);
        }
    }
}
