/*
 * Both commands run the same Finish routine and differ only in the question shown and the
 * IMigrationService call passed in. Finish asks for a yes, runs that call, publishes a
 * MigrationCompleted AppEvent through the messenger, closes this view model and then has the app
 * start object open the content pages, in that order.
 */
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Model.Messages;
using PokeCompanion.Core.Resources;

namespace PokeCompanion.Core.ViewModels
{
    /// <summary>
    /// Shown at start when data of an older version must be moved; migrating or skipping (each
    /// after a confirm) opens the app's content.
    /// </summary>
    public class MigrationViewModel : MvxViewModel
    {
        private readonly IMigrationService _migrationService;
        private readonly IUserDialogs _userDialogs;
        private readonly IMvxMessenger _messenger;
        private readonly IMvxNavigationService _navigationService;

        public MvxAsyncCommand MigrateCommand { get; }

        public MvxAsyncCommand SkipMigrateCommand { get; }

        public MigrationViewModel(IMigrationService migrationService, IUserDialogs userDialogs, IMvxMessenger messenger, IMvxNavigationService navigationService)
        {
            _migrationService = migrationService;
            _userDialogs = userDialogs;
            _messenger = messenger;
            _navigationService = navigationService;
            MigrateCommand = new MvxAsyncCommand(() => Finish(AppResources.MigrationViewModel_BeginMigration_SecurityQuestion, _migrationService.Migrate));
            SkipMigrateCommand = new MvxAsyncCommand(() => Finish(AppResources.MigrationViewModel_ConfirmDialog_SkipMigrationWarning, _migrationService.SkipMigrate));
        }

        /// <summary>
        /// The steps after the confirm run only when the awaited migration call completes. If it
        /// throws, Finish ends there: no event is published, the page stays open and no navigation
        /// happens.
        /// </summary>
        private async Task Finish(string question, System.Func<Task> migration)
        {
            // A No returns before any work is done, so the page stays and the same command can be
            // run again.
            if (!await _userDialogs.ConfirmAsync(question, AppResources.AlertDialog_Title_SecurityQuestion, AppResources.AlertDialog_Action_Yes, AppResources.AlertDialog_Action_No))
            {
                return;
            }

            await migration();
            _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.MigrationCompleted));
            await _navigationService.Close(this);
            // The resolved IMvxAppStart is cast to this app's AppStart, so registering any other
            // start class makes this line throw InvalidCastException.
            await ((AppStart)Mvx.IoCProvider.Resolve<IMvxAppStart>()).NavigateToAppContent();
        }
    }
}
