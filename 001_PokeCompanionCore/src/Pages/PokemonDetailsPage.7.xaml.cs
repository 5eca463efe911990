using MvvmCross.Forms.Views;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms;

namespace PokeCompanion.Core.Pages
{
    public partial class PokemonDetailsPage : MvxContentPage<PokemonDetailsViewModel>
    {
        private static DataTemplate CreatePokemonImageTemplate()
        {
            // The factory runs once per templated cell, so each cell gets its own grid and
            // controls; the bindings resolve against that cell's BindingContext, expected to be a
            // PokemonImage.
            return new DataTemplate(() => {
                // One-unit spacing lets the grid background show through as thin separator lines
                // between the caption and the two equal-width sprite columns.
                var grid = new Grid
                {
                    RowSpacing = 1,
                    ColumnSpacing = 1,
                    
                    RowDefinitions = 
                    {
                        new RowDefinition { Height = new GridLength(32) },
                        new RowDefinition { Height = GridLength.Auto }
                    },
                    ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }
                    }
                };

                var header = new Label
                {
                    HorizontalTextAlignment = TextAlignment.Center,
                    VerticalTextAlignment = TextAlignment.Center,
                    LineBreakMode = LineBreakMode.NoWrap,
                    FontSize = 11,
                    Padding = new Thickness(5, 0)
                };
                // Dynamic resources follow theme changes at runtime; a static lookup would keep
                // the colour from when the cell was built.
                header.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");
                header.SetBinding(Label.TextProperty, nameof(PokemonImage.Header));
                grid.Children.Add(header,0,0);
                // Spanning both star columns centres the caption across the whole cell instead of
                // over the default sprite only.
                Grid.SetColumnSpan(header, 2);

                var pokemonSprite = new Controls.DatabaseImage();
                pokemonSprite.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");
                pokemonSprite.SetBinding(Controls.DatabaseImage.DatabaseSourceProperty, nameof(PokemonImage.DefaultSpriteImage));
                grid.Children.Add(pokemonSprite,0,1);

                var pokemonShinySprite = new Controls.DatabaseImage();
                pokemonShinySprite.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");
                pokemonShinySprite.SetBinding(Controls.DatabaseImage.DatabaseSourceProperty, nameof(PokemonImage.ShinySpriteImage));
                grid.Children.Add(pokemonShinySprite,1,1);

                return grid;
            });
        }
    }
}
