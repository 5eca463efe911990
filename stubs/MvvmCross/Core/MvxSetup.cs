// Stand-in for MvvmCross setup (platform-neutral part), written from this app's calls.
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using MvvmCross.Base;
using MvvmCross.IoC;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Json;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using MvvmCross.Views;

namespace MvvmCross.Core
{
    /// <summary>
    /// Initialize (on the main thread): container → Mvx.IoCProvider, logging, InitializeFirstChance,
    /// main-thread dispatcher, messenger, json converter, presenter and navigation service, then the
    /// application (registered as IMvxApplication) and its Initialize. StartAsync starts IMvxAppStart once.
    /// </summary>
    public abstract class MvxSetup
    {
        private Task _start;

        /// <summary>The setup that ran Initialize last.</summary>
        public static MvxSetup Instance { get; private set; }

        public bool IsInitialized { get; private set; }

        public IMvxIoCProvider IoCProvider { get; private set; }

        public IMvxApplication Application { get; private set; }

        public void Initialize()
        {
            if (IsInitialized)
                return;
            Instance = this;
            var ioc = IoCProvider = new MvxIoCContainer();
            Mvx.IoCProvider = ioc;

            var logFactory = CreateLogFactory();
            var logProvider = CreateLogProvider();
            if (logFactory != null && logProvider != null)
                logFactory.AddProvider(logProvider);
            MvxLogHost.LoggerFactory = logFactory;
            if (logFactory != null)
                ioc.RegisterSingleton(logFactory);

            InitializeFirstChance(ioc);

            var dispatcher = CreateMainThreadDispatcher();
            ioc.RegisterSingleton(dispatcher);
            ioc.RegisterSingleton<IMvxMessenger>(new MvxMessengerHub(dispatcher));
            ioc.RegisterType<IMvxJsonConverter, MvxJsonConverter>();
            var presenter = CreateViewPresenter(ioc);
            ioc.RegisterSingleton(presenter);
            ioc.RegisterSingleton<IMvxNavigationService>(new MvxNavigationService(ioc, presenter));

            Application = CreateApp();
            ioc.RegisterSingleton(Application);
            Application.Initialize();

            InitializeLastChance(ioc);
            IsInitialized = true;
        }

        /// <summary>Starts the registered IMvxAppStart; later calls return the first start's task.</summary>
        public Task StartAsync()
        {
            lock (this)
                return _start ??= Mvx.IoCProvider.Resolve<IMvxAppStart>().StartAsync();
        }

        /// <summary>Runs before anything else is registered.</summary>
        protected virtual void InitializeFirstChance(IMvxIoCProvider iocProvider)
        {
        }

        /// <summary>Runs after the application's Initialize.</summary>
        protected virtual void InitializeLastChance(IMvxIoCProvider iocProvider)
        {
        }

        protected virtual ILoggerProvider CreateLogProvider() => null;

        protected virtual ILoggerFactory CreateLogFactory() => null;

        protected virtual IMvxMainThreadDispatcher CreateMainThreadDispatcher() => new MvxSynchronizationContextDispatcher();

        /// <summary>Called before the application is created, so UI set up here exists during its Initialize.</summary>
        protected abstract IMvxViewPresenter CreateViewPresenter(IMvxIoCProvider iocProvider);

        protected abstract IMvxApplication CreateApp();
    }
}
