/*
 * Lets the user pick a move from a searchable list, returns it through the Container's result
 * callback and closes the screen. Each search also rebuilds MoveData from the current Data, so
 * views bound to MoveData refresh after every search.
 */
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.ViewModels.Base;

namespace PokeCompanion.Core.ViewModels
{
    public class TeamChooseMoveViewModel : SearchableNavigationContainerViewModel<PokemonMove>
    {
        private readonly IMvxNavigationService _navigationService;

        private PokemonMovesViewModel.SourceMoveViewModel _moveData;

        /// <summary>
        /// Only the search override sets this, and SetProperty raises a change notification when
        /// the new value differs.
        /// </summary>
        public PokemonMovesViewModel.SourceMoveViewModel MoveData
        {
            get => _moveData;
            private set => SetProperty(ref _moveData, value);
        }

        public MvxCommand<PokemonMove> ChooseMoveCommand { get; }

        public TeamChooseMoveViewModel(IAppSettings appSettings, IMvxNavigationService navigationService) : base(appSettings)
        {
            _navigationService = navigationService;

            ChooseMoveCommand = new MvxCommand<PokemonMove>(OnChooseMoveCommandExecute);
        }

        /// <summary>
        /// Runs the base search first, so the new wrapper is built from Data as it stands once that
        /// search has finished.
        /// </summary>
        protected override void OnSearchCommandExecute()
        {
            base.OnSearchCommandExecute();

            MoveData = new PokemonMovesViewModel.SourceMoveViewModel(Data);
        }

        private void OnChooseMoveCommandExecute(PokemonMove move)
        {
            Container.ResultAction?.Invoke(move);

            _navigationService.Close(this);
        }
    }
}
