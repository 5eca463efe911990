/*
 * Builds the view for one move row: a seven-column grid whose cells bind to the row's binding
 * context (source detail, move name, type, power, category, accuracy and AP). Every style and the
 * font converter are looked up by key through FindResource, which checks the page's resources
 * before the application's. The bindings use relative paths, so the row only shows data once a
 * binding context is set on the grid, and its child views inherit that context.
 */
using System;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class PokemonMovesPage : MvxContentPage<PokemonMovesViewModel>
    {
        private object LoadMoveEntryTemplate()
        {
            var grid = new Grid();
            grid.Style = (Style)FindResource("EntryGrid");
            // Six columns have fixed widths that add up to 274, and the name column takes whatever
            // width is left. For example, a 360-wide row leaves 86 for the name, less any spacing
            // the EntryGrid style adds.
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(46) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(82) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(42) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(34) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(42) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(28) });

            var sourceLabel = new Label();
            Grid.SetColumn(sourceLabel, 0);
            sourceLabel.SetBinding(Label.TextProperty, "SourceDetail");
            sourceLabel.Style = (Style)FindResource("NumericEntryLabel");
            grid.Children.Add(sourceLabel);

            var nameLabel = new Label();
            Grid.SetColumn(nameLabel, 1);
            nameLabel.SetBinding(Label.TextProperty, "Move.Name");
            // IsStepMove is a bool that the keyed converter turns into FontAttributes, so step
            // moves can have a different font weight from other moves.
            nameLabel.SetBinding(Label.FontAttributesProperty,
                new Binding("IsStepMove", converter: (IValueConverter)FindResource("StepBoolToFontAttributeConverter")));
            nameLabel.Style = (Style)FindResource("TextEntryLabel");
            grid.Children.Add(nameLabel);

            var typeView = new TypeView();
            Grid.SetColumn(typeView, 2);
            typeView.SetBinding(TypeView.TypeProperty, "Move.Type");
            typeView.Style = (Style)FindResource("EntryTypeView");
            grid.Children.Add(typeView);

            var powerLabel = new Label();
            Grid.SetColumn(powerLabel, 3);
            powerLabel.SetBinding(Label.TextProperty, "Move.ActivePower");
            powerLabel.Style = (Style)FindResource("NumericEntryLabel");
            grid.Children.Add(powerLabel);

            // The image sits inside a ContentView so the cell and the image each get their own
            // style.
            var categoryContainer = new ContentView();
            Grid.SetColumn(categoryContainer, 4);
            categoryContainer.Style = (Style)FindResource("EntryImageContainer");
            var categoryImage = new TintedImage();
            // The format turns the category value into a file name: a category X becomes
            // "MoveClass_X.png".
            categoryImage.SetBinding(TintedImage.SourceProperty, new Binding("Move.Category", stringFormat: "MoveClass_{0}.png"));
            categoryImage.Style = (Style)FindResource("EntryImage");
            categoryContainer.Content = categoryImage;
            grid.Children.Add(categoryContainer);

            var accuracyLabel = new Label();
            Grid.SetColumn(accuracyLabel, 5);
            accuracyLabel.SetBinding(Label.TextProperty, "Move.ActiveAccuracy");
            accuracyLabel.Style = (Style)FindResource("NumericEntryLabel");
            grid.Children.Add(accuracyLabel);

            var apLabel = new Label();
            Grid.SetColumn(apLabel, 6);
            apLabel.SetBinding(Label.TextProperty, "Move.AP");
            apLabel.Style = (Style)FindResource("NumericEntryLabel");
            grid.Children.Add(apLabel);

            return grid;
        }

        /// <summary>
        /// Returns null when neither dictionary has the key. Casting null to Style or
        /// IValueConverter does not throw, so the view is created without that style or converter.
        /// </summary>
        private object FindResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;
            var appResources = Application.Current?.Resources;
            if (appResources != null && appResources.TryGetValue(key, out value))
                return value;
            return null;
        }
    }
}
