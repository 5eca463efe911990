/*
 * Builds, in code, the view for one subscription entry on the in-app purchasing page. It is a
 * two-column grid with a 48-unit icon on the left. The right column stacks the entry's labels, a
 * nested product list, either a subscribe button or an already-purchased notice, and a terms and
 * privacy info line. Data bindings resolve against the entry's own binding context, except the two
 * commands, which use the page as their source to reach the page's view model. Text that does not
 * come from the entry is looked up through the translation markup extension while the view is
 * built.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.Extensions;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
    public partial class InAppPurchasingSubscriptionPage : MvxContentPage<InAppPurchasingSubscriptionViewModel>
    {
        public InAppPurchasingSubscriptionPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Uses the translation markup extension from code rather than XAML. ProvideValue is given
        /// a null service provider and its result is cast to string, so the key becomes a plain
        /// fixed string at build time.
        /// </summary>
        private static string Translate(string key)
        {
            return (string)((IMarkupExtension)new TranslateExtension { Text = key }).ProvideValue(null);
        }

        /// <summary>
        /// Creates a new grid and new child views on every call, so each entry gets its own
        /// controls and nothing is shared between entries.
        /// </summary>
        private View LoadSubscriptionTemplate()
        {
            var entryGrid = new Grid
            {
                StyleId = "EntryGrid",
                Padding = new Thickness(10, 32, 10, 46),
                ColumnSpacing = 10,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            // A dynamic resource follows later changes to the DarkBackgroundColor resource instead
            // of copying its current value.
            entryGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");
            // Seven auto-height rows: 0 name, 1 header, 2 features, 3 products, 4 description, 5
            // button or purchased notice, 6 info line. Column 0 sizes to the icon and column 1
            // takes the remaining width.
            entryGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            entryGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            entryGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            entryGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            entryGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            entryGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            entryGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            entryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            entryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            var icon = new TintedImage
            {
                HeightRequest = 48,
                WidthRequest = 48,
                VerticalOptions = LayoutOptions.Start,
                Margin = new Thickness(0, 4)
            };
            icon.SetDynamicResource(TintedImage.ForegroundProperty, "DefaultTextColor");
            // The string format turns ShortIdentifier into an image file name, so an identifier of
            // Pro would give Purchase_Pro.png.
            icon.SetBinding(TintedImage.SourceProperty, "ShortIdentifier", stringFormat: "Purchase_{0}.png");
            Grid.SetRow(icon, 0);
            // Spanning rows 0 to 2 places the icon beside the name, header and features text in
            // column 1.
            Grid.SetRowSpan(icon, 3);
            Grid.SetColumn(icon, 0);
            entryGrid.Children.Add(icon);

            var nameLabel = new Label
            {
                FontAttributes = FontAttributes.Bold,
                FontSize = Device.GetNamedSize(NamedSize.Body, typeof(Label))
            };
            nameLabel.SetBinding(Label.TextProperty, "Name");
            Grid.SetRow(nameLabel, 0);
            Grid.SetColumn(nameLabel, 1);
            entryGrid.Children.Add(nameLabel);

            var headerLabel = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label)),
                LineBreakMode = LineBreakMode.WordWrap
            };
            headerLabel.SetBinding(Label.TextProperty, "Header");
            Grid.SetRow(headerLabel, 1);
            Grid.SetColumn(headerLabel, 1);
            entryGrid.Children.Add(headerLabel);

            var featuresLabel = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label))
            };
            featuresLabel.SetBinding(Label.TextProperty, "Features");
            Grid.SetRow(featuresLabel, 2);
            Grid.SetColumn(featuresLabel, 1);
            entryGrid.Children.Add(featuresLabel);

            var products = new ItemsStack
            {
                Spacing = 0
            };
            products.SetBinding(ItemsStack.ItemsSourceProperty, "Products");
            // Each item of the entry's Products collection is turned into a view by
            // LoadProductTemplate, which the DataTemplate calls once per item.
            products.SetValue(ItemsStack.ItemTemplateProperty, new DataTemplate(LoadProductTemplate));
            Grid.SetRow(products, 3);
            Grid.SetColumn(products, 1);
            entryGrid.Children.Add(products);

            var descriptionLabel = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                LineBreakMode = LineBreakMode.WordWrap
            };
            descriptionLabel.SetBinding(Label.TextProperty, "Description");
            Grid.SetRow(descriptionLabel, 4);
            Grid.SetColumn(descriptionLabel, 1);
            entryGrid.Children.Add(descriptionLabel);

            var subscribeButton = new Button
            {
                Margin = new Thickness(10, 5),
                Text = Translate("InAppPurchasingPage_Button_Subscribe"),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = 420
            };
            // The source is the page, not the entry, because the entry's binding context does not
            // hold the page's view model. The parameter binding below, with path ".", passes the
            // entry itself, so the command receives the chosen subscription.
            subscribeButton.SetBinding(Button.CommandProperty, new Binding("ViewModel.SubscribeCommand", source: this));
            subscribeButton.SetBinding(Button.CommandParameterProperty, ".");
            // The button and purchasedLabel share row 5, and the NotPurchased and Purchased flags
            // decide which of them is visible.
            subscribeButton.SetBinding(VisualElement.IsVisibleProperty, "NotPurchased");
            Grid.SetRow(subscribeButton, 5);
            Grid.SetColumn(subscribeButton, 1);
            entryGrid.Children.Add(subscribeButton);

            var purchasedLabel = new Label
            {
                Margin = new Thickness(5),
                HeightRequest = 52,
                HorizontalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                LineBreakMode = LineBreakMode.WordWrap,
                Text = Translate("InAppPurchasingPage_Label_AlreadyPurchased")
            };
            purchasedLabel.SetBinding(VisualElement.IsVisibleProperty, "Purchased");
            // The text color comes from a dynamic resource, so it follows changes to
            // AlternativeDisabledColor, like the other themed colors here.
            purchasedLabel.SetDynamicResource(Label.TextColorProperty, "AlternativeDisabledColor");
            Grid.SetRow(purchasedLabel, 5);
            Grid.SetColumn(purchasedLabel, 1);
            entryGrid.Children.Add(purchasedLabel);

            var infoLabel = new Label
            {
                Text = Translate("InAppPurchasingPage_Label_TermsOfService_PrivacyPolicy_Info"),
                FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label)),
                FontAttributes = FontAttributes.Bold,
                HorizontalTextAlignment = TextAlignment.Center,
                Margin = new Thickness(5),
                Padding = new Thickness(5),
                LineBreakMode = LineBreakMode.WordWrap
            };
            infoLabel.SetDynamicResource(Label.TextColorProperty, "LightTextColor");
            var infoTap = new TapGestureRecognizer();
            // Bound to the page's view model the same way as the subscribe button, but with no
            // command parameter, so the tap does not identify the entry.
            infoTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ViewModel.ShowInfoCommand", source: this));
            infoLabel.GestureRecognizers.Add(infoTap);
            Grid.SetRow(infoLabel, 6);
            Grid.SetColumn(infoLabel, 1);
            entryGrid.Children.Add(infoLabel);

            // The caller receives the finished grid and supplies its binding context, for example
            // through a DataTemplate.
            return entryGrid;
        }
    }
}
