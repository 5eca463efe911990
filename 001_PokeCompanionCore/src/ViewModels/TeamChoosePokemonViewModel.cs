/*
 * Lets the user pick a Pokemon from a searchable list, exposes the game passed in through the
 * Container, and hands the chosen Pokemon back through the result callback before closing the
 * screen.
 */
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.ViewModels.Base;

namespace PokeCompanion.Core.ViewModels
{
    public class TeamChoosePokemonViewModel : SearchableNavigationContainerViewModel<Pokemon>
    {
        private readonly IMvxNavigationService _navigationService;

        /// <summary>
        /// Reads Container.Extra on every access, and the explicit cast throws if Extra holds
        /// something other than a Game.
        /// </summary>
        public Game ActiveGame => (Game) Container.Extra;

        public MvxCommand<Pokemon> ChoosePokemonCommand { get; }

        public TeamChoosePokemonViewModel(IAppSettings appSettings, IMvxNavigationService navigationService) : base(appSettings)
        {
            _navigationService = navigationService;

            ChoosePokemonCommand = new MvxCommand<Pokemon>(OnChoosePokemonCommandExecute);
        }

        private void OnChoosePokemonCommandExecute(Pokemon pokemon)
        {
            Container.ResultAction?.Invoke(pokemon);

            _navigationService.Close(this);
        }
    }
}
