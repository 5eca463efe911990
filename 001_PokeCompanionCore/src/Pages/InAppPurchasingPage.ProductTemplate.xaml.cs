/*
 * Builds the product list page by loading its XAML, then giving the collection view an item
 * template built in code and a sample product list from the view model. Each item is a vertical
 * stack of labels and a check box, each bound by property name to a purchasable product.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.Extensions;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.ViewModels;
using PokeCompanion.Resources;
using Xamarin.Essentials;

namespace PokeCompanion.Core.Pages
{
    [MvxMasterDetailPagePresentation(Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InAppPurchasingPage : MvxContentPage<InAppPurchasingViewModel>
    {
        public InAppPurchasingPage()
        {
            // Must run first: it creates ProductsCollectionView from the XAML, which the next
            // lines use.
            InitializeComponent();

            ProductsCollectionView.ItemTemplate = CreateProductTemplate();
            // Assigned once here rather than bound, so the list is the static sample set.
            ProductsCollectionView.ItemsSource = InAppPurchasingViewModel.SampleData();
        }

        private DataTemplate CreateProductTemplate()
        {
            // The factory runs for each item shown, building new controls whose bindings resolve
            // against that item's binding context.
            return new DataTemplate(() =>
            {
                var shortIdentifierLabel = new Label();
                shortIdentifierLabel.SetBinding(Label.TextProperty, nameof(PurchasableProduct.ShortIdentifier));

                var nameLabel = new Label();
                nameLabel.SetBinding(Label.TextProperty, nameof(PurchasableProduct.Name));

                var descriptionLabel = new Label();
                descriptionLabel.SetBinding(Label.TextProperty, nameof(PurchasableProduct.Description));

                var priceLabel = new Label();
                priceLabel.SetBinding(Label.TextProperty, nameof(PurchasableProduct.Price));

                var identifierLabel = new Label();
                identifierLabel.SetBinding(Label.TextProperty, nameof(PurchasableProduct.Identifier));
                // The identifier shows only while NotPurchased is true.
                identifierLabel.SetBinding(VisualElement.IsVisibleProperty, nameof(PurchasableProduct.NotPurchased));

                // Disabled so the user cannot tick it; it only displays the Purchased value.
                var purchasedCheckBox = new CheckBox { IsEnabled = false };
                purchasedCheckBox.SetBinding(CheckBox.IsCheckedProperty, nameof(PurchasableProduct.Purchased), BindingMode.TwoWay);

                return new StackLayout
                {
                    Children =
                    {
                        shortIdentifierLabel,
                        nameLabel,
                        descriptionLabel,
                        priceLabel,
                        identifierLabel,
                        purchasedCheckBox
                    }
                };
            });
        }
    }
}
