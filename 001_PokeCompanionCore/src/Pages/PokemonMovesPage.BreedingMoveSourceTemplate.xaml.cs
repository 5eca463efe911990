/*
 * Builds the item template for a breeding move source in code: each item becomes a two-row grid
 * with its Type as a header and its Pokemons in a two-column wrap, each drawn by the breeding
 * pokemon template. Styles and the converter are resolved through LookupResource, which checks the
 * page's own resources first.
 */
using AiForms.Layouts;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class PokemonMovesPage : MvxContentPage<PokemonMovesViewModel>
    {
        private DataTemplate CreateBreedingMoveSourceTemplate()
        {
            // The factory runs each time the template is realized, so every item gets its own grid
            // and its own bindings.
            return new DataTemplate(() =>
            {
                var grid = new Grid
                {
                    Style = (Style)LookupResource("ContentGrid")
                };
                grid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DefaultTextColor");
                grid.Margin = new Thickness(15, 5);
                // The header row is fixed at 32 units, and the second row grows to fit however
                // many lines the wrap needs.
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(32) });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

                var typeLabel = new Label();
                Grid.SetRow(typeLabel, 0);
                typeLabel.SetBinding(Label.TextProperty, new Binding("Type", converter: (IValueConverter)LookupResource("EnumModelToResxStringConverter")));
                typeLabel.Style = (Style)LookupResource("HeaderLabel");
                grid.Children.Add(typeLabel);

                var pokemonLayout = new RepeatableWrapLayout();
                Grid.SetRow(pokemonLayout, 1);
                pokemonLayout.SetBinding(RepeatableWrapLayout.ItemsSourceProperty, new Binding("Pokemons"));
                // With two uniform columns, five pokemons fill three rows, and the last row holds
                // one.
                pokemonLayout.SetValue(WrapLayout.UniformColumnsProperty, 2);
                pokemonLayout.SetValue(WrapLayout.SpacingProperty, 1d);
                pokemonLayout.SetValue(RepeatableWrapLayout.ItemTemplateProperty, CreateBreedingPokemonTemplate());
                grid.Children.Add(pokemonLayout);

                return grid;
            });
        }

        private object LookupResource(string key)
        {
            // Falls back to application resources when the page has no dictionary or lacks the
            // key.
            if (Resources != null && Resources.TryGetValue(key, out var value))
            {
                return value;
            }

            return Application.Current.Resources[key];
        }
    }
}
