/*
 * Builds the data template that renders each game item on the moves page as a padded GameView
 * bound to that item.
 */
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MvvmCross.Forms.Views;
using MvvmCross.Forms.Presenters.Attributes;

namespace PokeCompanion.Core.Pages
{
    [MvxMasterDetailPagePresentation(WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PokemonMovesPage : MvxContentPage<PokemonMovesViewModel>
    {
        private DataTemplate CreateGameTemplate()
        {
            return new DataTemplate(() =>
            {
                var gameView = new GameView();
                // The "." path binds GameProperty to the item itself, so each view gets the whole
                // data object rather than one of its properties.
                gameView.SetBinding(GameView.GameProperty, ".");
                // Thickness(5, 8) gives 5 units left and right and 8 top and bottom.
                gameView.SetValue(Layout.PaddingProperty, new Thickness(5, 8));
                return gameView;
            });
        }
    }
}
