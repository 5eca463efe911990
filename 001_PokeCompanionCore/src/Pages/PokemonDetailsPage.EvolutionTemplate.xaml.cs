/*
 * Builds, in code, the view for one evolution entry on the details page: a grid holding a dark
 * background, a tinted icon, the name, a row of types and the evolve trigger text. Styles go into
 * the grid's own resources so its children pick them up, and the two label styles are keyed and
 * assigned by hand. A tap anywhere on the grid runs the page view model's navigate command with
 * the entry itself as parameter. The icon tint is read once from a resource found on the page
 * first, then on the application.
 */
using System.Windows.Input;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.Effects;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class PokemonDetailsPage : MvxContentPage<PokemonDetailsViewModel>
    {
        /// <summary>
        /// Bindable command property owned by the page, with a null default; the tap gesture below
        /// binds to the view model's command path, not to this property.
        /// </summary>
        public static BindableProperty NavigateToPokemonCommandProperty = BindableProperty.Create(nameof(NavigateToPokemonCommand), typeof(ICommand), typeof(PokemonDetailsPage), null);
        public ICommand NavigateToPokemonCommand
        {
            get => (ICommand)GetValue(NavigateToPokemonCommandProperty);
            set => SetValue(NavigateToPokemonCommandProperty, value);
        }

        /// <summary>
        /// Returns object so it fits the Func&lt;object&gt; shape that DataTemplate takes, as
        /// LoadTypeTemplate does below; each call builds a fresh grid, so every item gets its own
        /// controls and bindings.
        /// </summary>
        private object LoadEvolutionTemplate()
        {
            var grid = new Grid
            {
                RowSpacing = 2,
                ColumnSpacing = 1
            };

            // Implicit style with no key, so it applies to every BoxView in the grid;
            // DynamicResource keeps the colour in step if the resource changes later.
            var boxViewStyle = new Style(typeof(BoxView));
            boxViewStyle.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("DarkBackgroundColor") });
            grid.Resources.Add(boxViewStyle);

            // Implicit style giving each DatabaseImage in the grid a fixed 32 by 32 size with a 5
            // unit margin, centred vertically.
            var imageStyle = new Style(typeof(DatabaseImage));
            imageStyle.Setters.Add(new Setter { Property = VisualElement.WidthRequestProperty, Value = 32d });
            imageStyle.Setters.Add(new Setter { Property = VisualElement.HeightRequestProperty, Value = 32d });
            imageStyle.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(5d) });
            imageStyle.Setters.Add(new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center });
            grid.Resources.Add(imageStyle);

            // Horizontal, 16 high, with an 8 unit bottom margin that leaves a gap under the types
            // row.
            var itemsStackStyle = new Style(typeof(ItemsStack));
            itemsStackStyle.Setters.Add(new Setter { Property = StackLayout.SpacingProperty, Value = 4d });
            itemsStackStyle.Setters.Add(new Setter { Property = StackLayout.OrientationProperty, Value = StackOrientation.Horizontal });
            itemsStackStyle.Setters.Add(new Setter { Property = VisualElement.HeightRequestProperty, Value = 16d });
            itemsStackStyle.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(5d, 0d, 5d, 8d) });
            grid.Resources.Add(itemsStackStyle);

            // Keyed styles are not applied automatically, so the two label kinds can look
            // different; they are set on each label below.
            var nameLabelStyle = new Style(typeof(Label));
            nameLabelStyle.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = 12d });
            nameLabelStyle.Setters.Add(new Setter { Property = Label.FontAttributesProperty, Value = FontAttributes.Bold });
            nameLabelStyle.Setters.Add(new Setter { Property = Label.LineBreakModeProperty, Value = LineBreakMode.TailTruncation });
            nameLabelStyle.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(8d, 5d, 8d, 0d) });
            grid.Resources.Add("NameLabel", nameLabelStyle);

            var evolveTriggerLabelStyle = new Style(typeof(Label));
            evolveTriggerLabelStyle.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = 11d });
            evolveTriggerLabelStyle.Setters.Add(new Setter { Property = Label.LineBreakModeProperty, Value = LineBreakMode.WordWrap });
            // Word wrap with at most three lines keeps long trigger text inside the narrow third
            // column.
            evolveTriggerLabelStyle.Setters.Add(new Setter { Property = Label.MaxLinesProperty, Value = 3 });
            evolveTriggerLabelStyle.Setters.Add(new Setter { Property = Label.PaddingProperty, Value = new Thickness(5d) });
            evolveTriggerLabelStyle.Setters.Add(new Setter { Property = Label.HorizontalTextAlignmentProperty, Value = TextAlignment.Center });
            evolveTriggerLabelStyle.Setters.Add(new Setter { Property = Label.VerticalTextAlignmentProperty, Value = TextAlignment.Center });
            evolveTriggerLabelStyle.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("DarkBackgroundColor") });
            grid.Resources.Add("EvolveTriggerLabel", evolveTriggerLabelStyle);

            var tapGesture = new TapGestureRecognizer();
            // Source is the page, so the path resolves against the page's ViewModel rather than
            // the item in BindingContext.
            tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ViewModel.NavigateToPokemonCommand", source: this));
            // Path "." passes the bound item itself as the command parameter.
            tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
            grid.GestureRecognizers.Add(tapGesture);

            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            // Star columns split what the auto icon column leaves: with 300 units left, name and
            // types get 200 and the trigger gets 100.
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

            // Added first so it draws beneath the others; it covers only the first two columns,
            // and the trigger column takes its background from its label style.
            var background = new BoxView();
            Grid.SetRow(background, 0);
            Grid.SetColumn(background, 0);
            Grid.SetRowSpan(background, 2);
            Grid.SetColumnSpan(background, 2);
            grid.Children.Add(background);

            var icon = new DatabaseImage();
            Grid.SetRow(icon, 0);
            Grid.SetColumn(icon, 0);
            Grid.SetRowSpan(icon, 2);
            icon.SetBinding(DatabaseImage.DatabaseSourceProperty, "Icon");
            // Tint is read once when the grid is built, unlike the DynamicResource colours, and
            // the cast expects the resource to hold a Color.
            icon.Effects.Add(new TintImageEffect { TintColor = (Color)FindStaticResource("DefaultTextColor") });
            grid.Children.Add(icon);

            var nameLabel = new Label();
            Grid.SetRow(nameLabel, 0);
            Grid.SetColumn(nameLabel, 1);
            nameLabel.SetBinding(Label.TextProperty, "Name");
            nameLabel.Style = (Style)grid.Resources["NameLabel"];
            grid.Children.Add(nameLabel);

            var typesStack = new ItemsStack();
            Grid.SetRow(typesStack, 1);
            Grid.SetColumn(typesStack, 1);
            typesStack.SetBinding(ItemsStack.ItemsSourceProperty, "Types");
            // Each entry in Types is drawn with a grid built by LoadTypeTemplate.
            typesStack.SetValue(ItemsStack.ItemTemplateProperty, new DataTemplate(LoadTypeTemplate));
            grid.Children.Add(typesStack);

            var evolveTriggerLabel = new Label();
            Grid.SetRow(evolveTriggerLabel, 0);
            Grid.SetColumn(evolveTriggerLabel, 2);
            Grid.SetRowSpan(evolveTriggerLabel, 2);
            evolveTriggerLabel.SetBinding(Label.TextProperty, "EvolveTrigger");
            evolveTriggerLabel.Style = (Style)grid.Resources["EvolveTriggerLabel"];
            grid.Children.Add(evolveTriggerLabel);

            return grid;
        }

        /// <summary>
        /// Checks the page's Resources first, so a page value wins over an application value with
        /// the same key; otherwise it uses the application dictionary's indexer.
        /// </summary>
        private object FindStaticResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;
            return Application.Current.Resources[key];
        }
    }
}
