/*
 * Builds, in code, the template for one move row: a ViewCell holding a four-column grid whose
 * labels bind to properties of the row's item. The factory lambda runs for each cell created, so
 * every row gets its own labels. Binding paths are plain strings resolved by name at runtime, so
 * the compiler does not check them against the item's properties.
 */
using Xamarin.Forms;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.ViewModels;

namespace PokeCompanion.Core.Pages {
    public partial class PokemonMovesPage : MvxContentPage<PokemonMovesViewModel> {
        private static DataTemplate CreateMoveTemplate() {
            return new DataTemplate(() => {
                var grid = new Grid();
                // The first column takes the width left over; the other three are only as wide as
                // their content.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

                var sourceLabel = new Label();
                sourceLabel.SetBinding(Label.TextProperty, "SourceDetail");
                grid.Children.Add(sourceLabel, 0, 0);

                var nameLabel = new Label();
                nameLabel.SetBinding(Label.TextProperty, "Move.Name");
                grid.Children.Add(nameLabel, 1, 0);

                // The text is fixed; the binding only switches visibility, so IsStepMove needs to
                // be a bool.
                var stepLabel = new Label { Text = "Step" };
                stepLabel.SetBinding(VisualElement.IsVisibleProperty, "IsStepMove");
                grid.Children.Add(stepLabel, 2, 0);

                var typeLabel = new Label();
                typeLabel.SetBinding(Label.TextProperty, "Move.Type");
                grid.Children.Add(typeLabel, 3, 0);

                var powerLabel = new Label();
                powerLabel.SetBinding(Label.TextProperty, "Move.ActivePower");
                // Children.Add takes column then row, so this starts the second row under the same
                // four columns.
                grid.Children.Add(powerLabel, 0, 1);

                var categoryLabel = new Label();
                categoryLabel.SetBinding(Label.TextProperty, "Move.Category");
                grid.Children.Add(categoryLabel, 1, 1);

                var accuracyLabel = new Label();
                accuracyLabel.SetBinding(Label.TextProperty, "Move.ActiveAccuracy");
                grid.Children.Add(accuracyLabel, 2, 1);

                var apLabel = new Label();
                apLabel.SetBinding(Label.TextProperty, "Move.AP");
                grid.Children.Add(apLabel, 3, 1);

                // Wrapping the grid in a ViewCell lets the template yield a cell that hosts any
                // view.
                return new ViewCell { View = grid };
            });
        }
    }
}
