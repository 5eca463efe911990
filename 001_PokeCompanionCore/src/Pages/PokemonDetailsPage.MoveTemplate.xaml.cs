/*
 * Builds, in code, the visual tree for one move row of the Pokemon details page. The row is a
 * five-column grid holding the name and details text, the type badge, power, the category icon and
 * accuracy. MoveTemplate keeps the element it was created for and resolves converters and styles
 * by walking up from that element through its parents' resource dictionaries, then falling back to
 * the application's resources. LoadDataTemplate builds a new grid on each call. Its bindings use
 * relative paths, so whatever binding context the row gets supplies the move data.
 */
namespace PokeCompanion.Core.Pages
{
    using MvvmCross.Forms.Presenters.Attributes;
    using MvvmCross.Forms.Views;
    using PokeCompanion.Core.Controls;
    using PokeCompanion.Core.ViewModels;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;

    /// <summary>
    /// Page for the player Pokemons' details
    /// </summary>
    [MvxMasterDetailPagePresentation(WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PokemonDetailsPage : MvxContentPage<PokemonDetailsViewModel>
    {
        /// <summary>
        /// Builds the row shown for each move of the Pokemon.
        /// </summary>
        private sealed class MoveTemplate
        {
            /// <summary>
            /// Start of the resource search. Lookups happen while LoadDataTemplate runs, so the
            /// owner's parents at that moment decide which dictionaries are searched.
            /// </summary>
            private readonly Element owner;

            internal MoveTemplate(Element owner)
            {
                this.owner = owner;
            }

            internal object LoadDataTemplate()
            {
                // Columns: 0 holds the name and details and takes the remaining width, 1 is the
                // type badge sized to content, 2 is power at a fixed 42, 3 is the category icon
                // sized to content, and 4 is accuracy at a fixed 42. ColumnSpacing of 1 leaves
                // thin gaps between the cells.
                var grid = new Grid
                {
                    HeightRequest = 32,
                    ColumnSpacing = 1,
                };
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(42) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(42) });

                var nameGrid = new Grid { Padding = new Thickness(5) };
                Grid.SetColumn(nameGrid, 0);
                // A dynamic resource rather than a fixed color, so the cell follows later changes
                // to the DarkBackgroundColor entry.
                nameGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");

                var nameSpan = new Span { FontSize = 12 };
                nameSpan.SetBinding(Span.TextProperty, "Move.Name");
                // IsStepMove is read from the row's context itself, not from under Move. The
                // explicit cast throws if the found resource is not an IValueConverter.
                nameSpan.SetBinding(
                    Span.FontAttributesProperty,
                    new Binding("IsStepMove", converter: (IValueConverter)this.FindResource("StepBoolToFontAttributeConverter")));

                var detailsSpan = new Span { FontSize = 12 };
                detailsSpan.SetBinding(
                    Span.TextProperty,
                    new Binding(".", converter: (IValueConverter)this.FindResource("PokemonMoveToDetailsLabelConverter")));

                var formattedText = new FormattedString();
                formattedText.Spans.Add(nameSpan);
                // A literal space keeps the name and the details apart within the single label.
                formattedText.Spans.Add(new Span { Text = " " });
                formattedText.Spans.Add(detailsSpan);

                nameGrid.Children.Add(new Label
                {
                    VerticalOptions = LayoutOptions.Center,
                    FormattedText = formattedText,
                });
                grid.Children.Add(nameGrid);

                var typeView = new TypeView { Padding = new Thickness(5, 0) };
                Grid.SetColumn(typeView, 1);
                typeView.SetBinding(TypeView.TypeProperty, "Move.Type");
                typeView.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");
                grid.Children.Add(typeView);

                var powerLabel = new Label
                {
                    Style = (Style)this.FindResource("ContentLabel"),
                    HorizontalTextAlignment = TextAlignment.End,
                };
                Grid.SetColumn(powerLabel, 2);
                powerLabel.SetBinding(Label.TextProperty, "Move.ActivePower");
                grid.Children.Add(powerLabel);

                var categoryGrid = new Grid { Padding = new Thickness(5, 0) };
                Grid.SetColumn(categoryGrid, 3);
                categoryGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");

                var categoryImage = new TintedImage
                {
                    WidthRequest = 24,
                    HeightRequest = 24,
                    HorizontalOptions = LayoutOptions.Center,
                    VerticalOptions = LayoutOptions.Center,
                };
                // The format turns the category into an image file name. For example, a category
                // that prints as Status yields MoveClass_Status.png.
                categoryImage.SetBinding(TintedImage.SourceProperty, new Binding("Move.Category", stringFormat: "MoveClass_{0}.png"));
                categoryGrid.Children.Add(categoryImage);
                grid.Children.Add(categoryGrid);

                var accuracyLabel = new Label
                {
                    Style = (Style)this.FindResource("ContentLabel"),
                    HorizontalTextAlignment = TextAlignment.End,
                };
                Grid.SetColumn(accuracyLabel, 4);
                accuracyLabel.SetBinding(Label.TextProperty, "Move.ActiveAccuracy");
                grid.Children.Add(accuracyLabel);

                return grid;
            }

            private object FindResource(string key)
            {
                // The owner comes first, then each parent in turn. The first VisualElement whose
                // Resources contains the key wins, so a nearer dictionary overrides an outer one.
                // Elements that are not VisualElements are skipped.
                for (Element element = this.owner; element != null; element = element.Parent)
                {
                    if (element is VisualElement visual && visual.Resources != null && visual.Resources.TryGetValue(key, out object value))
                    {
                        return value;
                    }
                }

                // Reached only when no element in the chain defines the key.
                return Application.Current.Resources[key];
            }
        }
    }
}
