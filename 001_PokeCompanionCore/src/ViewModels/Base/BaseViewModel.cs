/*
 * Base for view models that share the app settings and a feedback service. NavigationService is
 * looked up from the MvvmCross IoC container on every read rather than stored, and GetCommand
 * wraps an async handler in an MvxAsyncCommand.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.Services;

namespace PokeCompanion.Core.ViewModels
{
    public abstract class BaseViewModel : MvxViewModel
    {
        protected BaseViewModel(IAppSettings appSettings, IFeedbackService feedbackService)
        {
            AppSettings = appSettings;
            FeedbackService = feedbackService;
        }

        protected IAppSettings AppSettings { get; }

        protected IFeedbackService FeedbackService { get; }

        protected IMvxNavigationService NavigationService => Mvx.IoCProvider.Resolve<IMvxNavigationService>();

        protected ICommand GetCommand<T>(Func<T, Task> execute) => new MvxAsyncCommand<T>(execute);
    }
}
