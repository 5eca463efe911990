using MvvmCross.Forms.Views;
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace PokeCompanion.Core.Pages
{
    public partial class TeamChooseMovePage : MvxContentPage<TeamChooseMoveViewModel>
    {
        private sealed partial class MoveTemplate
        {
            /// <summary>
            /// Builds one move row in code: a tappable grid with seven fixed-order columns (source,
            /// name, type, power, category, accuracy, points), each bound against the row's data
            /// context.
            /// </summary>
            internal object LoadDataTemplate()
            {
                var grid = new Grid();
                grid.Style = (Style)FindResource("EntryGrid");

                var tap = new TapGestureRecognizer();
                // The command lives on the page's view model, not on the row item, so the
                // binding's source is the element named "ContentPage". If that name is not found,
                // the source is null and tapping does nothing.
                tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ViewModel.ChooseMoveCommand", source: FindByName("ContentPage")));
                // Passes the whole row item, so the command gets the move entry that was tapped.
                tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
                grid.GestureRecognizers.Add(tap);

                // Fixed widths keep the numeric columns lined up across rows; only the name column
                // stretches. Column indices below must match this order.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(46) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(82) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(42) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(34) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(42) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(28) });

                var sourceLabel = new Label();
                Grid.SetColumn(sourceLabel, 0);
                sourceLabel.SetBinding(Label.TextProperty, new Binding("SourceDetail"));
                sourceLabel.Style = (Style)FindResource("NumericEntryLabel");
                grid.Children.Add(sourceLabel);

                var nameLabel = new Label();
                Grid.SetColumn(nameLabel, 1);
                nameLabel.SetBinding(Label.TextProperty, new Binding("Move.Name"));
                // The converter turns IsStepMove into font attributes, so step moves stand out in
                // the name column.
                nameLabel.SetBinding(Label.FontAttributesProperty, new Binding("IsStepMove", converter: (IValueConverter)FindResource("StepBoolToFontAttributeConverter")));
                nameLabel.Style = (Style)FindResource("TextEntryLabel");
                grid.Children.Add(nameLabel);

                var typeView = new TypeView();
                Grid.SetColumn(typeView, 2);
                typeView.SetBinding(TypeView.TypeProperty, new Binding("Move.Type"));
                typeView.Style = (Style)FindResource("EntryTypeView");
                grid.Children.Add(typeView);

                var powerLabel = new Label();
                Grid.SetColumn(powerLabel, 3);
                powerLabel.SetBinding(Label.TextProperty, new Binding("Move.ActivePower"));
                powerLabel.Style = (Style)FindResource("NumericEntryLabel");
                grid.Children.Add(powerLabel);

                var imageContainer = new ContentView();
                Grid.SetColumn(imageContainer, 4);
                imageContainer.Style = (Style)FindResource("EntryImageContainer");
                var categoryImage = new TintedImage();
                // The category value becomes an image file name, for example a category "Physical"
                // binds to "MoveClass_Physical.png". Renaming either side breaks the image.
                categoryImage.SetBinding(TintedImage.SourceProperty, new Binding("Move.Category", stringFormat: "MoveClass_{0}.png"));
                categoryImage.Style = (Style)FindResource("EntryImage");
                imageContainer.Content = categoryImage;
                grid.Children.Add(imageContainer);

                var accuracyLabel = new Label();
                Grid.SetColumn(accuracyLabel, 5);
                accuracyLabel.SetBinding(Label.TextProperty, new Binding("Move.ActiveAccuracy"));
                accuracyLabel.Style = (Style)FindResource("NumericEntryLabel");
                grid.Children.Add(accuracyLabel);

                var apLabel = new Label();
                Grid.SetColumn(apLabel, 6);
                apLabel.SetBinding(Label.TextProperty, new Binding("Move.AP"));
                apLabel.Style = (Style)FindResource("NumericEntryLabel");
                grid.Children.Add(apLabel);

                return grid;
            }

            /// <summary>
            /// Searches parentValues in order, then the application resources. The first match
            /// wins. Returns null when the key is found nowhere, so a cast of the result yields a
            /// null style or converter.
            /// </summary>
            private object FindResource(string key)
            {
                foreach (var parent in parentValues)
                {
                    if (parent is VisualElement element && element.Resources != null && element.Resources.TryGetValue(key, out var value))
                        return value;
                }

                if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out var appValue))
                    return appValue;

                return null;
            }

            /// <summary>
            /// Returns the first named element found in any parent's name scope, or null.
            /// </summary>
            private object FindByName(string name)
            {
                foreach (var parent in parentValues)
                {
                    if (parent is BindableObject bindable)
                    {
                        var found = NameScope.GetNameScope(bindable)?.FindByName(name);
                        if (found != null)
                            return found;
                    }
                }

                return null;
            }
        }
    }
}
