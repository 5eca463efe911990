using System.Collections.Generic;

using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.Extensions;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation (XamlCompilationOptions.Compile)]
	[MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class InAppPurchasingPage : MvxContentPage<InAppPurchasingViewModel>
    {
        public InAppPurchasingPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds one product row: icon over both rows on the left, name and description in the
        /// middle, price above either the buy button or the purchased note on the right.
        /// </summary>
        private object LoadProductTemplate()
        {
            var grid = new Grid
            {
                Margin = new Thickness(10, 20),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                ColumnSpacing = 10
            };
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            // Only the middle column stretches, so long names and descriptions get the space and
            // the icon and price columns size to their content.
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            var image = new TintedImage
            {
                WidthRequest = 48,
                HeightRequest = 48,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetRow(image, 0);
            Grid.SetColumn(image, 0);
            Grid.SetRowSpan(image, 2);
            // The icon file name is built from the item's ShortIdentifier, so an item with
            // ShortIdentifier "Gold" loads "Purchase_Gold.png".
            image.SetBinding(TintedImage.SourceProperty, new Binding("ShortIdentifier", stringFormat: "Purchase_{0}.png"));
            // A dynamic resource, so the icon tint follows a theme change without rebuilding the
            // row.
            image.SetDynamicResource(TintedImage.ForegroundProperty, "DefaultTextColor");
            grid.Children.Add(image);

            var nameLabel = new Label { FontAttributes = FontAttributes.Bold };
            Grid.SetRow(nameLabel, 0);
            Grid.SetColumn(nameLabel, 1);
            nameLabel.SetBinding(Label.TextProperty, new Binding("Name"));
            grid.Children.Add(nameLabel);

            var descriptionLabel = new Label { FontSize = 12 };
            Grid.SetRow(descriptionLabel, 1);
            Grid.SetColumn(descriptionLabel, 1);
            descriptionLabel.SetBinding(Label.TextProperty, new Binding("Description"));
            grid.Children.Add(descriptionLabel);

            var priceLabel = new Label
            {
                HorizontalOptions = LayoutOptions.End,
                Margin = new Thickness(5, 0)
            };
            Grid.SetRow(priceLabel, 0);
            Grid.SetColumn(priceLabel, 2);
            priceLabel.SetBinding(Label.TextProperty, new Binding("Price"));
            grid.Children.Add(priceLabel);

            var buyButton = new Button
            {
                Text = (string)((IMarkupExtension)new TranslateExtension { Text = "InAppPurchasingPage_Button_Buy" }).ProvideValue(null),
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(5),
                WidthRequest = CreatePlatformWidth()
            };
            Grid.SetRow(buyButton, 1);
            Grid.SetColumn(buyButton, 2);
            // Each row's BindingContext is the product item, so the command is bound through
            // ContentGrid's BindingContext to reach PurchaseCommand on the page's view model; the
            // row's Identifier is passed as the parameter.
            buyButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.PurchaseCommand", source: ContentGrid));
            buyButton.SetBinding(Button.CommandParameterProperty, new Binding("Identifier"));
            // The buy button and the purchased label share row 1, column 2, so NotPurchased and
            // Purchased must stay opposite or both show or both hide.
            buyButton.SetBinding(VisualElement.IsVisibleProperty, new Binding("NotPurchased"));
            grid.Children.Add(buyButton);

            var purchasedLabel = new Label
            {
                Text = (string)((IMarkupExtension)new TranslateExtension { Text = "InAppPurchasingPage_Label_AlreadyPurchased" }).ProvideValue(null),
                FontSize = 12,
                HorizontalTextAlignment = TextAlignment.Center,
                HorizontalOptions = LayoutOptions.Center,
                LineBreakMode = LineBreakMode.WordWrap,
                WidthRequest = CreatePlatformWidth()
            };
            Grid.SetRow(purchasedLabel, 1);
            Grid.SetColumn(purchasedLabel, 2);
            purchasedLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("Purchased"));
            purchasedLabel.SetDynamicResource(Label.TextColorProperty, "AlternativeDisabledColor");
            grid.Children.Add(purchasedLabel);

            return grid;
        }

        private static double CreatePlatformWidth()
        {
            var width = new OnPlatform<double>();
            width.Platforms.Add(new On { Platform = new List<string> { "iOS" }, Value = 70d });
            width.Platforms.Add(new On { Platform = new List<string> { "Android" }, Value = 100d });
            // The implicit conversion from OnPlatform<double> picks the value for the running
            // platform; on a platform other than iOS or Android it yields the default, 0.
            return width;
        }
    }
}
