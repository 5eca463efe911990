using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;
using MvvmCross.Forms.Views;

using PokeCompanion.Core.Extensions;
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.ViewModels;

namespace PokeCompanion.Core.Pages
{
    public partial class InAppPurchasingPage : MvxContentPage<InAppPurchasingViewModel>
    {
        private sealed partial class ProductItemTemplate
        {
            internal object LoadDataTemplate()
            {
                // Three columns: fixed icon, text taking the remaining width, and an auto-sized
                // price/action column.
                var listGrid = new Grid()
                {
                    Margin = new Thickness(10, 20),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    ColumnSpacing = 10,
                    RowDefinitions =
                    {
                        new RowDefinition { Height = GridLength.Auto },
                        new RowDefinition { Height = GridLength.Auto },
                    },
                    ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = GridLength.Auto },
                        new ColumnDefinition { Width = GridLength.Star },
                        new ColumnDefinition { Width = GridLength.Auto },
                    }
                };

                var productImage = new TintedImage
                {
                    WidthRequest = 48,
                    HeightRequest = 48,
                    VerticalOptions = LayoutOptions.Center
                };
                Grid.SetRow(productImage, 0);
                Grid.SetColumn(productImage, 0);
                // Spans both rows so the icon sits beside the name and the description.
                Grid.SetRowSpan(productImage, 2);
                // The icon file name comes from the short identifier, e.g. "gold" gives
                // "Purchase_gold.png".
                productImage.SetBinding(TintedImage.SourceProperty, new Binding(nameof(PurchasableProduct.ShortIdentifier), stringFormat: "Purchase_{0}.png"));
                // A dynamic resource so the tint follows theme changes at runtime.
                productImage.SetDynamicResource(TintedImage.ForegroundProperty, "DefaultTextColor");
                listGrid.Children.Add(productImage);

                var nameLabel = new Label
                {
                    FontAttributes = FontAttributes.Bold
                };
                Grid.SetRow(nameLabel, 0);
                Grid.SetColumn(nameLabel, 1);
                nameLabel.SetBinding(Label.TextProperty, new Binding(nameof(PurchasableProduct.Name)));
                listGrid.Children.Add(nameLabel);

                var descriptionLabel = new Label
                {
                    FontSize = 12
                };
                Grid.SetRow(descriptionLabel, 1);
                Grid.SetColumn(descriptionLabel, 1);
                descriptionLabel.SetBinding(Label.TextProperty, new Binding(nameof(PurchasableProduct.Description)));
                listGrid.Children.Add(descriptionLabel);

                var priceLabel = new Label
                {
                    HorizontalOptions = LayoutOptions.End,
                    Margin = new Thickness(5, 0)
                };
                Grid.SetRow(priceLabel, 0);
                Grid.SetColumn(priceLabel, 2);
                priceLabel.SetBinding(Label.TextProperty, new Binding(nameof(PurchasableProduct.Price)));
                listGrid.Children.Add(priceLabel);

                var buyButton = new Button
                {
                    Text = Translate("InAppPurchasingPage_Button_Buy"),
                    VerticalOptions = LayoutOptions.Center,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Margin = new Thickness(5),
                    WidthRequest = PlatformWidth()
                };
                Grid.SetRow(buyButton, 1);
                Grid.SetColumn(buyButton, 2);
                // The command lives on the page's view model, not on the product, so the binding
                // source is the named ContentGrid found through the enclosing name scopes; if it
                // isn't found the source is null and the button has no command.
                buyButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.PurchaseCommand", source: FindByName("ContentGrid")));
                buyButton.SetBinding(Button.CommandParameterProperty, new Binding(nameof(PurchasableProduct.Identifier)));
                // Buy button and purchased note share row 1, column 2; NotPurchased and Purchased
                // keep exactly one of them visible, otherwise they would overlap.
                buyButton.SetBinding(VisualElement.IsVisibleProperty, new Binding(nameof(PurchasableProduct.NotPurchased)));
                listGrid.Children.Add(buyButton);

                var purchasedLabel = new Label
                {
                    Text = Translate("InAppPurchasingPage_Label_AlreadyPurchased"),
                    FontSize = 12,
                    HorizontalTextAlignment = TextAlignment.Center,
                    HorizontalOptions = LayoutOptions.Center,
                    LineBreakMode = LineBreakMode.WordWrap,
                    WidthRequest = PlatformWidth()
                };
                Grid.SetRow(purchasedLabel, 1);
                Grid.SetColumn(purchasedLabel, 2);
                purchasedLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding(nameof(PurchasableProduct.Purchased)));
                purchasedLabel.SetDynamicResource(Label.TextColorProperty, "AlternativeDisabledColor");
                listGrid.Children.Add(purchasedLabel);

                return listGrid;
            }

            private static double PlatformWidth()
            {
                // The implicit conversion of OnPlatform picks the value for the running platform:
                // 70 on iOS, 100 on Android, and the type's default value elsewhere.
                return new OnPlatform<double>
                {
                    Platforms =
                    {
                        new On { Platform = new List<string> { Device.iOS }, Value = 70d },
                        new On { Platform = new List<string> { Device.Android }, Value = 100d }
                    }
                };
            }

            private static string Translate(string key)
            {
                // ProvideValue is called with a null service provider, so the extension must
                // resolve the key without any services.
                return (string)((IMarkupExtension)new TranslateExtension { Text = key }).ProvideValue(null);
            }

            private object FindByName(string name)
            {
                // Walks the parents in order and returns the first match, so a nearer name scope
                // wins over an outer one; returns null when no parent defines the name.
                foreach (var parent in parentValues.OfType<BindableObject>())
                {
                    var found = NameScope.GetNameScope(parent)?.FindByName(name);
                    if (found != null)
                        return found;
                }
                return null;
            }
        }
    }
}
