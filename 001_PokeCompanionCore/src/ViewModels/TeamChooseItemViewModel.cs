/*
 * Lets the user pick an item from a searchable list, passes the pick back through the Container's
 * result callback and then closes this screen; the search itself and the Container come from the
 * generic base class.
 */
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.ViewModels.Base;

namespace PokeCompanion.Core.ViewModels
{
    public class TeamChooseItemViewModel : SearchableNavigationContainerViewModel<Item>
    {
        private readonly IMvxNavigationService _navigationService;

        public MvxCommand<Item> ChooseItemCommand { get; }

        public TeamChooseItemViewModel(IAppSettings appSettings, IMvxNavigationService navigationService) : base(appSettings)
        {
            _navigationService = navigationService;

            ChooseItemCommand = new MvxCommand<Item>(OnChooseItemCommandExecute);
        }

        /// <summary>
        /// Invokes the result callback only when one has been set, and closes the screen either
        /// way, so a missing callback just drops the choice.
        /// </summary>
        private void OnChooseItemCommandExecute(Item item)
        {
            Container.ResultAction?.Invoke(item);

            _navigationService.Close(this);
        }
    }
}
