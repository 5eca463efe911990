/*
 * Ability picker built on the searchable base list: choosing an ability hands it to the
 * container's ResultAction, then closes this view model.
 */
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.Repositories;
using PokeCompanion.Core.ViewModels.Base;

namespace PokeCompanion.Core.ViewModels
{
    public class TeamChooseAbilityViewModel : SearchableNavigationContainerViewModel<PokemonAbility>
    {
        private readonly IMvxNavigationService _navigationService;

        public MvxCommand<PokemonAbility> ChooseAbilityCommand { get; }

        public TeamChooseAbilityViewModel(
            IAppSettings appSettings,
            IMvxNavigationService navigationService) : base(appSettings)
        {
            _navigationService = navigationService;

            ChooseAbilityCommand = new MvxCommand<PokemonAbility>(OnChooseAbilityCommandExecute);
        }

        private void OnChooseAbilityCommandExecute(PokemonAbility ability)
        {
            // The callback runs before Close, so the caller receives the choice first; a null
            // ResultAction just closes without a result.
            Container.ResultAction?.Invoke(ability);
            _navigationService.Close(this);
        }
    }
}
