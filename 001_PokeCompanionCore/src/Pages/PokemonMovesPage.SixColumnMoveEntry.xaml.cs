/*
 * Builds the row view for one move entry in code, as a six-column grid showing name, type, power,
 * category icon, accuracy and AP. Each cell is bound by path to whatever binding context the grid
 * receives, so one builder serves every row. Styles and the name converter are looked up by key
 * through GetStaticResource, which tries the page's own resources before the application's.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class PokemonMovesPage : MvxContentPage<PokemonMovesViewModel>
    {
        /// <summary>
        /// Returns a new grid on each call; binding paths such as "Move.Name" resolve against the
        /// inherited binding context, for example a PokemonMove whose Move has been set.
        /// </summary>
        private View CreateMoveEntryView()
        {
            // The fixed columns take 82+42+34+42+28 = 228 units, and the star column 0 gets
            // whatever width is left for the name.
            var grid = new Grid
            {
                Style = (Style)GetStaticResource("EntryGrid"),
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = new GridLength(82) },
                    new ColumnDefinition { Width = new GridLength(42) },
                    new ColumnDefinition { Width = new GridLength(34) },
                    new ColumnDefinition { Width = new GridLength(42) },
                    new ColumnDefinition { Width = new GridLength(28) }
                }
            };

            var nameLabel = new Label();
            Grid.SetColumn(nameLabel, 0);
            nameLabel.SetBinding(Label.TextProperty, "Move.Name");
            // The name's font attributes come from IsStepMove passed through the converter
            // resource, so step moves render differently from other moves.
            nameLabel.SetBinding(Label.FontAttributesProperty,
                new Binding("IsStepMove", converter: (IValueConverter)GetStaticResource("StepBoolToFontAttributeConverter")));
            nameLabel.Style = (Style)GetStaticResource("TextEntryLabel");
            grid.Children.Add(nameLabel);

            var typeView = new TypeView();
            Grid.SetColumn(typeView, 1);
            typeView.SetBinding(TypeView.TypeProperty, "Move.Type");
            typeView.Style = (Style)GetStaticResource("EntryTypeView");
            grid.Children.Add(typeView);

            var powerLabel = new Label();
            Grid.SetColumn(powerLabel, 2);
            powerLabel.SetBinding(Label.TextProperty, "Move.ActivePower");
            powerLabel.Style = (Style)GetStaticResource("NumericEntryLabel");
            grid.Children.Add(powerLabel);

            // The image is not placed in the grid itself; its ContentView wrapper holds column 3
            // and carries the container style.
            var categoryContainer = new ContentView();
            Grid.SetColumn(categoryContainer, 3);
            categoryContainer.Style = (Style)GetStaticResource("EntryImageContainer");
            var categoryImage = new TintedImage();
            // The bound category value is inserted into the pattern to form an image file name, so
            // value X becomes "MoveClass_X.png".
            categoryImage.SetBinding(TintedImage.SourceProperty, new Binding("Move.Category", stringFormat: "MoveClass_{0}.png"));
            categoryImage.Style = (Style)GetStaticResource("EntryImage");
            categoryContainer.Content = categoryImage;
            grid.Children.Add(categoryContainer);

            var accuracyLabel = new Label();
            Grid.SetColumn(accuracyLabel, 4);
            accuracyLabel.SetBinding(Label.TextProperty, "Move.ActiveAccuracy");
            accuracyLabel.Style = (Style)GetStaticResource("NumericEntryLabel");
            grid.Children.Add(accuracyLabel);

            var apLabel = new Label();
            Grid.SetColumn(apLabel, 5);
            apLabel.SetBinding(Label.TextProperty, "Move.AP");
            apLabel.Style = (Style)GetStaticResource("NumericEntryLabel");
            grid.Children.Add(apLabel);

            return grid;
        }

        /// <summary>
        /// Page resources win over application resources with the same key; if neither has the key,
        /// the application dictionary's indexer throws instead of returning null.
        /// </summary>
        private object GetStaticResource(string key)
        {
            // Resources can be null on a page without its own dictionary, so it is checked before
            // TryGetValue.
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;
            return Application.Current.Resources[key];
        }
    }
}
