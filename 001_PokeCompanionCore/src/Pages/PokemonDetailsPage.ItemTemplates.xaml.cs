/*
 * Builds, in code, the item templates for lists of types and of per-game texts on the Pokémon
 * details page. Each DataTemplate factory creates a fresh view for every item it is applied to and
 * binds it either to the item itself or to the item's GameMultiText members. The text template
 * finds its label style through FindStaticResource, which checks the page's resources before the
 * application's.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.Extensions;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Statics;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class PokemonDetailsPage : MvxContentPage<PokemonDetailsViewModel>
    {
        private DataTemplate CreateTypeItemTemplate()
        {
            return new DataTemplate(() =>
            {
                var typeView = new TypeView();
                // The "." path binds the whole item, so each item must itself be a value that
                // TypeView.TypeProperty accepts.
                typeView.SetBinding(TypeView.TypeProperty, ".");
                return typeView;
            });
        }

        private DataTemplate CreateGameTextItemTemplate()
        {
            return new DataTemplate(() =>
            {
                var grid = new Grid
                {
                    MinimumHeightRequest = 32d,
                    ColumnSpacing = 1d
                };
                // A fixed 90-unit column holds the game marker, and the star column gives the text
                // all the remaining width so word wrapping has a bound.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(90d) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

                var gameView = new GameView
                {
                    Padding = new Thickness(5d, 8d)
                };
                Grid.SetColumn(gameView, 0);
                gameView.SetBinding(GameView.GameProperty, nameof(GameMultiText.Game));
                // The dynamic resource lets the background follow later changes to
                // "DarkBackgroundColor".
                gameView.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");
                grid.Children.Add(gameView);

                var label = new Label();
                Grid.SetColumn(label, 1);
                label.SetBinding(Label.TextProperty, nameof(GameMultiText.Text), BindingMode.OneWay);
                // If the key is not found or is not a Style, this gives null and the label keeps
                // its default style.
                label.Style = FindStaticResource("ContentLabel") as Style;
                label.LineBreakMode = LineBreakMode.WordWrap;
                grid.Children.Add(label);

                return grid;
            });
        }

        private object FindStaticResource(string key)
        {
            // Page resources are checked first, so a page entry overrides an application entry
            // with the same key.
            if (Resources != null && Resources.TryGetValue(key, out var value))
            {
                return value;
            }

            if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
            {
                return value;
            }

            return null;
        }
    }
}
