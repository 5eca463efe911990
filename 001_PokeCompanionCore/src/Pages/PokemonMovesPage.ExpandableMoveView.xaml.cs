/*
 * Builds in code the row view for one move: an expandable container whose primary part is a
 * seven-column grid of move stats and whose secondary part shows either a loading indicator or a
 * stack of details. Bindings without an explicit source resolve against the row's own binding
 * context, the command binding reaches back to the page's view model, and the arrow images follow
 * the container's IsExpanded. Every style and converter is fetched through LookupResource, which
 * checks the page's resources before the application's.
 */
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using System;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class PokemonMovesPage : MvxContentPage<PokemonMovesViewModel>
    {
        private View CreateMoveView()
        {
            var expandableView = new ExpandableView();
            expandableView.StyleId = "ExpandableView";
            // The value is written as a double because the bindable property is typed double, and
            // SetValue rejects a value of another type such as an int.
            expandableView.SetValue(StackLayout.SpacingProperty, 1d);
            // The source is the page, so the path goes through the page's ViewModel rather than
            // through the row's binding context.
            expandableView.SetBinding(ExpandableView.CommandProperty, new Binding("ViewModel.LoadMoveDetailsCommand", source: this));
            // The "." path passes the row's whole binding context as the parameter, so the command
            // receives the entry for this move.
            expandableView.SetBinding(ExpandableView.CommandParameterProperty, new Binding("."));

            var primaryGrid = new Grid();
            // The casts here and below throw if the key holds another kind of resource.
            primaryGrid.Style = (Style)LookupResource("EntryGrid");
            // The fixed columns add up to 256, and the star column takes the rest. On a 360-wide
            // grid the name column gets 104, before any spacing or padding the style may add.
            primaryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            primaryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(82) });
            primaryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(42) });
            primaryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(34) });
            primaryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(42) });
            primaryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(28) });
            primaryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(28) });

            var nameLabel = new Label();
            Grid.SetColumn(nameLabel, 0);
            nameLabel.SetBinding(Label.TextProperty, new Binding("Move.Name"));
            nameLabel.SetBinding(Label.FontAttributesProperty, new Binding("IsStepMove", converter: (IValueConverter)LookupResource("StepBoolToFontAttributeConverter")));
            nameLabel.Style = (Style)LookupResource("TextEntryLabel");
            primaryGrid.Children.Add(nameLabel);

            var typeView = new TypeView();
            Grid.SetColumn(typeView, 1);
            typeView.SetBinding(TypeView.TypeProperty, new Binding("Move.Type"));
            typeView.Style = (Style)LookupResource("EntryTypeView");
            primaryGrid.Children.Add(typeView);

            var powerLabel = new Label();
            Grid.SetColumn(powerLabel, 2);
            powerLabel.SetBinding(Label.TextProperty, new Binding("Move.ActivePower"));
            powerLabel.Style = (Style)LookupResource("NumericEntryLabel");
            primaryGrid.Children.Add(powerLabel);

            var categoryContainer = new ContentView();
            Grid.SetColumn(categoryContainer, 3);
            categoryContainer.Style = (Style)LookupResource("EntryImageContainer");
            var categoryImage = new TintedImage();
            // The category value is formatted into a file name, so a Category of X loads
            // "MoveClass_X.png".
            categoryImage.SetBinding(TintedImage.SourceProperty, new Binding("Move.Category", stringFormat: "MoveClass_{0}.png"));
            categoryImage.Style = (Style)LookupResource("EntryImage");
            categoryContainer.Content = categoryImage;
            primaryGrid.Children.Add(categoryContainer);

            var accuracyLabel = new Label();
            Grid.SetColumn(accuracyLabel, 4);
            accuracyLabel.SetBinding(Label.TextProperty, new Binding("Move.ActiveAccuracy"));
            accuracyLabel.Style = (Style)LookupResource("NumericEntryLabel");
            primaryGrid.Children.Add(accuracyLabel);

            var apLabel = new Label();
            Grid.SetColumn(apLabel, 5);
            apLabel.SetBinding(Label.TextProperty, new Binding("Move.AP"));
            apLabel.Style = (Style)LookupResource("NumericEntryLabel");
            primaryGrid.Children.Add(apLabel);

            // The background, the up image and the down image all share column 6. Grid children
            // added later are drawn on top, so the box goes first and stays behind the arrows.
            var arrowBackground = new BoxView();
            Grid.SetColumn(arrowBackground, 6);
            arrowBackground.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");
            primaryGrid.Children.Add(arrowBackground);

            var upImage = new TintedImage();
            Grid.SetColumn(upImage, 6);
            upImage.SetValue(TintedImage.SourceProperty, "Up.png");
            upImage.WidthRequest = 16d;
            upImage.Margin = new Thickness(2d, 0d);
            upImage.HorizontalOptions = LayoutOptions.Center;
            // Both arrows bind to the container, not the row, so exactly one of them shows at a
            // time: up when expanded, and down through the negating converter when collapsed.
            upImage.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsExpanded", source: expandableView));
            primaryGrid.Children.Add(upImage);

            var downImage = new TintedImage();
            Grid.SetColumn(downImage, 6);
            downImage.SetValue(TintedImage.SourceProperty, "Down.png");
            downImage.WidthRequest = 16d;
            downImage.Margin = new Thickness(2d, 0d);
            downImage.HorizontalOptions = LayoutOptions.Center;
            downImage.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsExpanded", converter: (IValueConverter)LookupResource("NegateBooleanConverter"), source: expandableView));
            primaryGrid.Children.Add(downImage);

            // The primary view is assigned only after the grid is fully populated.
            expandableView.SetValue(ExpandableView.PrimaryViewProperty, primaryGrid);

            var secondaryGrid = new Grid();
            secondaryGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");

            var loadingIndicator = new ActivityIndicator();
            loadingIndicator.Margin = new Thickness(5d);
            // The indicator's IsRunning and IsVisible share one converter on SourceDetailObject,
            // while the details stack uses a different converter on the same value. As
            // SourceDetailObject changes, the two switch between the loading state and the
            // details.
            loadingIndicator.SetBinding(ActivityIndicator.IsRunningProperty, new Binding("SourceDetailObject", converter: (IValueConverter)LookupResource("EmptyToNegateVisibilityConverter")));
            loadingIndicator.SetBinding(VisualElement.IsVisibleProperty, new Binding("SourceDetailObject", converter: (IValueConverter)LookupResource("EmptyToNegateVisibilityConverter")));
            loadingIndicator.HorizontalOptions = LayoutOptions.Center;
            loadingIndicator.VerticalOptions = LayoutOptions.Center;
            secondaryGrid.Children.Add(loadingIndicator);

            var detailsStack = new ItemsStack();
            detailsStack.SetBinding(ItemsStack.ItemsSourceProperty, new Binding("SourceDetailObject"));
            detailsStack.SetBinding(VisualElement.IsVisibleProperty, new Binding("SourceDetailObject", converter: (IValueConverter)LookupResource("EmptyToVisibilityConverter")));
            detailsStack.Margin = new Thickness(0d, 5d);
            // The template calls CreateMoveDetailView once for each item in SourceDetailObject.
            detailsStack.SetValue(ItemsStack.ItemTemplateProperty, new DataTemplate(CreateMoveDetailView));
            secondaryGrid.Children.Add(detailsStack);

            expandableView.SetValue(ExpandableView.SecondaryViewProperty, secondaryGrid);
            return expandableView;
        }

        /// <summary>
        /// Looks a key up in the page's own Resources first, so a page-level entry overrides an
        /// application entry with the same key.
        /// </summary>
        private object LookupResource(string key)
        {
            object value;
            if (Resources != null && Resources.TryGetValue(key, out value))
                return value;
            // A key found in neither dictionary is not handled here, and the application
            // dictionary's indexer decides what happens.
            return Application.Current.Resources[key];
        }
    }
}
