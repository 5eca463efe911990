/*
 * Supplies the list of online resources, filled once during initialization, and the command that
 * opens a chosen resource. Opening first tries MvvmCross navigation with the resource's URL and
 * falls back to the system browser.
 */
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.Windows.Input;
using MvvmCross;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using PokeCompanion.Core.Calculators;
using PokeCompanion.Core.Extensions;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Model.Messages;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.Services;
using PokeCompanion.Resources;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace PokeCompanion.Core.ViewModels
{
    public class OnlineResourcesViewModel : BaseViewModel
    {
        #region Constructors

        public OnlineResourcesViewModel(IAppSettings appSettings, IFeedbackService microsoftService) : base(appSettings, microsoftService)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Get-only, so bindings keep pointing at one collection whose contents are replaced.
        /// </summary>
        public ObservableCollection<OnlineResource> Data { get; } = new ObservableCollection<OnlineResource>();

        public string LoadingMessage { get; } = Resources.AppResources.OnlineResourcesPage_ListLoadingMessage;

        #endregion

        #region Public Methods

        public override Task Initialize()
        {
            // Filled synchronously from the mapper, which is why an already completed task is
            // returned.
            Data.ReplaceRange(new OnlineResourceMapper().Map());

            return Task.CompletedTask;
        }

        #endregion

        #region Commands

        public ICommand NavigateToResourceCommand
        {
            get
            {
                return GetCommand<OnlineResource>(async onlineResource =>
                {
                    // If the navigation service reports it could not handle the URL, the resource
                    // opens in the system's preferred browser instead.
                    if (!await NavigationService.Navigate(onlineResource.Url))
                        await Browser.OpenAsync(onlineResource.Url, new BrowserLaunchOptions { LaunchMode = BrowserLaunchMode.SystemPreferred });
                });
            }
        }

        #endregion
    }
}
