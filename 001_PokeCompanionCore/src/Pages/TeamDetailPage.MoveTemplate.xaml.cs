/*
 * Builds, in code, the row template for a move slot on the team detail page, where each row's
 * binding context is an item with a Move property. When Move is empty, a localized placeholder
 * covers the whole row. Otherwise five cells show the move's name, type, power, category icon and
 * accuracy. Tapping a row runs the page view model's ChooseMoveCommand with the row's item as the
 * parameter. Styles and converters come from GetStaticResource, which searches the page's
 * resources first and then the application's.
 */
using System;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.Extensions;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TeamDetailPage : MvxContentPage<TeamDetailViewModel>
    {
        public TeamDetailPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The factory lambda runs once for each realized item, so every row gets its own Grid,
        /// labels and gesture recognizer. Only the bindings tie a row to its item.
        /// </summary>
        private DataTemplate CreateMoveTemplate()
        {
            return new DataTemplate(() =>
            {
                var grid = new Grid
                {
                    HeightRequest = 32,
                    ColumnSpacing = 1
                };

                var tapGesture = new TapGestureRecognizer();
                // Setting the source to the page makes the path resolve against the page's
                // ViewModel rather than the row's item, which has no such command.
                tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ViewModel.ChooseMoveCommand", source: this));
                // The path "." passes the whole bound item, not just its Move, to the command.
                tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
                grid.GestureRecognizers.Add(tapGesture);

                // The name takes the remaining width, the type and category columns size to their
                // content, and power and accuracy get a fixed 42 units each.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(42) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(42) });

                // The translation is taken once, when the row is built, by calling the markup
                // extension directly with no service provider; it is not bound.
                var missingMoveLabel = new Label
                {
                    Text = (string)((IMarkupExtension)new TranslateExtension { Text = "TeamDetailPage_Label_MissingMove" }).ProvideValue(null),
                    Style = (Style)GetStaticResource("PlaceholderLabel")
                };
                Grid.SetColumn(missingMoveLabel, 0);
                // Spanning all five columns lets the placeholder cover the row in place of the
                // move cells.
                Grid.SetColumnSpan(missingMoveLabel, 5);
                missingMoveLabel.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");
                // The negating converter is paired with EmptyToVisibilityConverter on every move
                // cell, so the placeholder is meant to show exactly when those cells are hidden.
                missingMoveLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("Move", converter: (IValueConverter)GetStaticResource("EmptyToNegateVisibilityConverter")));
                grid.Children.Add(missingMoveLabel);

                var nameLabel = new Label
                {
                    Style = (Style)GetStaticResource("ContentLabel")
                };
                Grid.SetColumn(nameLabel, 0);
                nameLabel.SetBinding(Label.TextProperty, new Binding("Move.Name"));
                nameLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("Move", converter: (IValueConverter)GetStaticResource("EmptyToVisibilityConverter")));
                grid.Children.Add(nameLabel);

                var typeView = new TypeView
                {
                    Padding = new Thickness(5, 0)
                };
                Grid.SetColumn(typeView, 1);
                typeView.SetBinding(TypeView.TypeProperty, new Binding("Move.Type"));
                typeView.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");
                typeView.SetBinding(VisualElement.IsVisibleProperty, new Binding("Move", converter: (IValueConverter)GetStaticResource("EmptyToVisibilityConverter")));
                grid.Children.Add(typeView);

                var powerLabel = new Label
                {
                    Style = (Style)GetStaticResource("ContentLabel"),
                    HorizontalTextAlignment = TextAlignment.End
                };
                Grid.SetColumn(powerLabel, 2);
                powerLabel.SetBinding(Label.TextProperty, new Binding("Move.ActivePower"));
                powerLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("Move", converter: (IValueConverter)GetStaticResource("EmptyToVisibilityConverter")));
                grid.Children.Add(powerLabel);

                var categoryGrid = new Grid
                {
                    Padding = new Thickness(5, 0)
                };
                Grid.SetColumn(categoryGrid, 3);
                categoryGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");
                // Visibility is set on the wrapper grid, so the image inside it hides with it.
                categoryGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("Move", converter: (IValueConverter)GetStaticResource("EmptyToVisibilityConverter")));

                var categoryImage = new TintedImage
                {
                    WidthRequest = 24,
                    HeightRequest = 24,
                    HorizontalOptions = LayoutOptions.Center,
                    VerticalOptions = LayoutOptions.Center
                };
                // The category value is formatted into an image file name: a category whose text
                // is "Status" gives "MoveClass_Status.png".
                categoryImage.SetBinding(TintedImage.SourceProperty, new Binding("Move.Category", stringFormat: "MoveClass_{0}.png"));
                categoryGrid.Children.Add(categoryImage);
                grid.Children.Add(categoryGrid);

                var accuracyLabel = new Label
                {
                    Style = (Style)GetStaticResource("ContentLabel"),
                    HorizontalTextAlignment = TextAlignment.End
                };
                Grid.SetColumn(accuracyLabel, 4);
                accuracyLabel.SetBinding(Label.TextProperty, new Binding("Move.ActiveAccuracy"));
                accuracyLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("Move", converter: (IValueConverter)GetStaticResource("EmptyToVisibilityConverter")));
                grid.Children.Add(accuracyLabel);

                return grid;
            });
        }

        /// <summary>
        /// Returns null when neither dictionary has the key. The callers' casts then pass null on
        /// instead of throwing, so a misspelled key leaves the style or converter unset without an
        /// error.
        /// </summary>
        private object GetStaticResource(string key)
        {
            // The page's Resources can be null when the page defines none, hence the check before
            // the lookup.
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;

            if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
                return value;

            return null;
        }
    }
}
