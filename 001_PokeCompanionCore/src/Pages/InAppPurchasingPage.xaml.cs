/*
 * Builds the in-app purchase screen in code. A scrolling grid holds a restore button, an unlock
 * product list, a tip product list and a sponsor form. A translucent overlay above it shows a
 * loading spinner and a message. Controls bind by property name to the page's binding context,
 * which supplies the commands, product collections and visibility flags. Each product row is built
 * by a template method whose buy button reads PurchaseCommand from ContentGrid's binding context,
 * because the row's own context is the product. While the page is shown, it pads ContentGrid
 * whenever the device reports new safe-area margins.
 */
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.Services;
using PokeCompanion.Core.ViewModels;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Collections.Generic;
using System.Linq;
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.Extensions;
using PokeCompanion.Core.Model.Data;
using Xamarin.Forms.Internals;

namespace PokeCompanion.Core.Pages
{
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InAppPurchasingPage : MvxContentPage<InAppPurchasingViewModel>
    {
        /// <summary>
        /// Resolved in the constructor. It supplies the current device margins and the event raised
        /// when they change.
        /// </summary>
        readonly IDeviceInfoService _deviceInfo;
        /// <summary>
        /// Assigned at the end of InitializeComponent. UpdateSafeAreaMargins reads it, and each
        /// product row uses it as the binding source for the purchase command, so it must be set
        /// before either of those runs.
        /// </summary>
        private Grid ContentGrid;
        private CheckBox SponsorCheckbox;

        public InAppPurchasingPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();

            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // The subscription is paired with the removal in OnDisappearing, so the service's
            // event holds no handler on a hidden page. The immediate update picks up any margin
            // change made while the page was unsubscribed.
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
        }

        void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        void UpdateSafeAreaMargins()
        {
            var margins = _deviceInfo.GetDeviceMargins();

            // Left, right and bottom insets are added to the base padding of 10 and 15, but the
            // top is always 15. For example, margins of left 44, right 0 and bottom 34 give a
            // Thickness of (54, 15, 10, 49).
            ContentGrid.Margin = new Thickness(10 + margins.Left, 15, 10 + margins.Right, 15 + margins.Bottom);
        }

        private static string Translate(string key)
        {
            // Uses TranslateExtension outside XAML by calling ProvideValue with no service
            // provider, then casts the looked-up text for the key to string.
            return (string)((IMarkupExtension)new TranslateExtension { Text = key }).ProvideValue(null);
        }

        /// <summary>
        /// Called from the constructor; it builds the whole tree and assigns ContentGrid and
        /// SponsorCheckbox last. Rows 0 to 5 hold the restore button, unlock heading, unlock list,
        /// tip heading, sponsor form and tip list, each bound visible by ContainsUnlockProducts or
        /// ContainsTipProducts. Negative top margins pull each list and form toward its heading,
        /// against the 15 row spacing. Tapping the sponsor label runs ToggleCheckboxCommand with
        /// the checkbox as parameter. The root grid stacks the scroll view, the dimming box and the
        /// info stack, and later children draw on top.
        /// </summary>
        private void InitializeComponent()
        {
            Title = Translate("InAppPurchasingPage_Title");
            SetDynamicResource(BackgroundColorProperty, "DarkBackgroundColor");

            var contentGrid = new Grid
            {
                StyleId = "ContentGrid",
                Margin = new Thickness(10d, 15d),
                RowSpacing = 15d,
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto }
                }
            };

            var restoreButton = new Button
            {
                Text = Translate("InAppPurchasingPage_Button_Restore"),
                Margin = new Thickness(10d, 5d)
            };
            restoreButton.SetBinding(Button.CommandProperty, "RestoreCommand");
            restoreButton.SetBinding(IsEnabledProperty, "AllowExecution");
            restoreButton.SetBinding(IsVisibleProperty, "ContainsUnlockProducts");
            Grid.SetRow(restoreButton, 0);
            contentGrid.Children.Add(restoreButton);

            var unlockProductsLabel = new Label
            {
                Text = Translate("InAppPurchasingPage_Label_UnlockProducts"),
                FontSize = 21d,
                FontAttributes = FontAttributes.Bold,
                Margin = new Thickness(10d, 0d)
            };
            unlockProductsLabel.SetBinding(IsVisibleProperty, "ContainsUnlockProducts");
            Grid.SetRow(unlockProductsLabel, 1);
            contentGrid.Children.Add(unlockProductsLabel);

            var unlockProductsStack = new ItemsStack
            {
                Orientation = StackOrientation.Vertical,
                Margin = new Thickness(0d, -15d, 0d, 5d)
            };
            unlockProductsStack.SetBinding(ItemsStack.ItemsSourceProperty, "UnlockProducts");
            unlockProductsStack.SetBinding(IsVisibleProperty, "ContainsUnlockProducts");
            unlockProductsStack.SetValue(ItemsStack.ItemTemplateProperty, new DataTemplate(LoadProductTemplate));
            Grid.SetRow(unlockProductsStack, 2);
            contentGrid.Children.Add(unlockProductsStack);

            var tipProductsLabel = new Label
            {
                Text = Translate("InAppPurchasingPage_Label_TipProducts"),
                FontSize = 21d,
                FontAttributes = FontAttributes.Bold,
                Margin = new Thickness(10d, 0d)
            };
            tipProductsLabel.SetBinding(IsVisibleProperty, "ContainsTipProducts");
            Grid.SetRow(tipProductsLabel, 3);
            contentGrid.Children.Add(tipProductsLabel);

            var sponsorStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 0d,
                Margin = new Thickness(0d, -10d, 0d, 5d)
            };
            sponsorStack.SetBinding(IsVisibleProperty, "ContainsTipProducts");
            Grid.SetRow(sponsorStack, 4);

            var sponsorCheckboxRow = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = Device.RuntimePlatform == Device.iOS ? -8d : 0d
            };

            var sponsorCheckbox = new CheckBox
            {
                StyleId = "SponsorCheckbox",
                VerticalOptions = LayoutOptions.Center
            };
            sponsorCheckbox.SetBinding(CheckBox.IsCheckedProperty, "ListAsSponsor");
            sponsorCheckboxRow.Children.Add(sponsorCheckbox);

            var sponsorCheckboxLabel = new Label
            {
                Text = Translate("InAppPurchasingPage_Label_SponsorCheckbox"),
                FontSize = 14d,
                LineBreakMode = LineBreakMode.TailTruncation,
                VerticalOptions = LayoutOptions.Center
            };
            var toggleCheckboxTap = new TapGestureRecognizer
            {
                CommandParameter = sponsorCheckbox
            };
            toggleCheckboxTap.SetBinding(TapGestureRecognizer.CommandProperty, "ToggleCheckboxCommand");
            sponsorCheckboxLabel.GestureRecognizers.Add(toggleCheckboxTap);
            sponsorCheckboxRow.Children.Add(sponsorCheckboxLabel);
            sponsorStack.Children.Add(sponsorCheckboxRow);

            var nameLabel = new Label
            {
                Text = Translate("InAppPurchasingPage_Label_Name"),
                FontAttributes = FontAttributes.Bold,
                Margin = new Thickness(4d, 4d, 4d, 0d)
            };
            sponsorStack.Children.Add(nameLabel);

            var nameEntry = new Entry();
            nameEntry.SetBinding(Entry.TextProperty, "Name");
            sponsorStack.Children.Add(nameEntry);

            var mailLabel = new Label
            {
                Text = Translate("InAppPurchasingPage_Label_Mail"),
                FontAttributes = FontAttributes.Bold,
                Margin = new Thickness(4d, 8d, 4d, 0d)
            };
            sponsorStack.Children.Add(mailLabel);

            var mailEntry = new Entry
            {
                Keyboard = Keyboard.Email
            };
            mailEntry.SetBinding(Entry.TextProperty, "Mail");
            sponsorStack.Children.Add(mailEntry);

            var sponsorFooterLabel = new Label
            {
                Text = Translate("InAppPurchasingPage_Label_SponsorFooter"),
                FontSize = 10d,
                LineBreakMode = LineBreakMode.WordWrap,
                Margin = new Thickness(10d, 5d, 10d, 0d)
            };
            sponsorStack.Children.Add(sponsorFooterLabel);
            contentGrid.Children.Add(sponsorStack);

            var tipProductsStack = new ItemsStack
            {
                Orientation = StackOrientation.Vertical,
                Margin = new Thickness(0d, -15d, 0d, 20d)
            };
            tipProductsStack.SetBinding(ItemsStack.ItemsSourceProperty, "TipProducts");
            tipProductsStack.SetBinding(IsVisibleProperty, "ContainsTipProducts");
            tipProductsStack.SetValue(ItemsStack.ItemTemplateProperty, new DataTemplate(LoadProductTemplate));
            Grid.SetRow(tipProductsStack, 5);
            contentGrid.Children.Add(tipProductsStack);

            var scrollView = new ScrollView
            {
                Content = contentGrid
            };

            var infoBackground = new BoxView
            {
                BackgroundColor = new Color(0d, 0d, 0d, 0.3764705955982208),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            infoBackground.SetBinding(IsVisibleProperty, "ShowInfoBackground");

            var infoStack = new StackLayout
            {
                Spacing = 0d,
                VerticalOptions = LayoutOptions.Center
            };
            infoStack.SetBinding(IsVisibleProperty, "ShowInfoBackground");

            var loadingIndicator = new ActivityIndicator
            {
                Color = Color.White,
                Margin = new Thickness(10d),
                HorizontalOptions = LayoutOptions.Center
            };
            loadingIndicator.SetBinding(IsVisibleProperty, "ShowLoading");
            loadingIndicator.SetBinding(ActivityIndicator.IsRunningProperty, "ShowLoading");
            infoStack.Children.Add(loadingIndicator);

            var messageLabel = new Label
            {
                TextColor = Color.White,
                Margin = new Thickness(10d),
                HorizontalTextAlignment = TextAlignment.Center,
                HorizontalOptions = LayoutOptions.Center
            };
            messageLabel.SetBinding(Label.TextProperty, "Message");
            messageLabel.SetBinding(IsVisibleProperty, "ShowMessage");
            infoStack.Children.Add(messageLabel);

            var rootGrid = new Grid();
            rootGrid.Children.Add(scrollView);
            rootGrid.Children.Add(infoBackground);
            rootGrid.Children.Add(infoStack);

            ContentGrid = contentGrid;
            SponsorCheckbox = sponsorCheckbox;

            Content = rootGrid;
        }

        /// <summary>
        /// Item factory for both product lists. It is called once per item, and the new row takes
        /// the product as its binding context.
        /// </summary>
        private object LoadProductTemplate()
        {
            // Two auto-height rows by three columns. The image spans both rows on the left, and
            // name sits above description in the star column, which takes the leftover width. The
            // right column holds the price above the buy or purchased cell.
            var grid = new Grid
            {
                Margin = new Thickness(10, 20),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                ColumnSpacing = 10
            };
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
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
            // The format turns ShortIdentifier into an image file name. For example, a
            // ShortIdentifier of "x" gives "Purchase_x.png".
            image.SetBinding(TintedImage.SourceProperty, new Binding("ShortIdentifier", stringFormat: "Purchase_{0}.png"));
            // Set as a dynamic resource, so the tint follows later changes to DefaultTextColor.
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
            // ContentGrid is read when the row is built, not when the template is created. The
            // command comes from the page-level context because the row's context is the product.
            buyButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.PurchaseCommand", source: ContentGrid));
            // The purchase command receives the product's Identifier.
            buyButton.SetBinding(Button.CommandParameterProperty, new Binding("Identifier"));
            // The buy button and purchasedLabel share row 1, column 2. NotPurchased and Purchased
            // decide which of them is visible.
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

        /// <summary>
        /// OnPlatform&lt;double&gt;'s implicit conversion to double picks the Value whose platform
        /// list contains Device.RuntimePlatform. That gives 70 on iOS and 100 on Android. Any other
        /// platform gets the Default, which is left unset here.
        /// </summary>
        private static double CreatePlatformWidth()
        {
            var width = new OnPlatform<double>();
            width.Platforms.Add(new On { Platform = new List<string> { "iOS" }, Value = 70d });
            width.Platforms.Add(new On { Platform = new List<string> { "Android" }, Value = 100d });
            return width;
        }

        /// <summary>
        /// Builds a template that stacks the product's fields as plain labels, using nameof paths.
        /// The identifier label shows only while NotPurchased is true, and the disabled checkbox
        /// reflects Purchased.
        /// </summary>
        private DataTemplate CreateProductTemplate()
        {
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
                identifierLabel.SetBinding(VisualElement.IsVisibleProperty, nameof(PurchasableProduct.NotPurchased));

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

        /// <summary>
        /// Calls the base handler, then returns early when ViewModel is null. No further work
        /// follows either way.
        /// </summary>
        protected override async void OnViewModelSet() {
            base.OnViewModelSet();

            if(ViewModel == null) {
                return;
            }
           
        }

        private sealed partial class ProductItemTemplate
        {
            /// <summary>
            /// Entries searched by FindByName for a name scope. It starts as an empty array.
            /// </summary>
            private object[] parentValues = new object[0];

            /// <summary>
            /// Builds the same two-row, three-column product row as LoadProductTemplate, with
            /// nameof binding paths. The source for the purchase command is looked up by name
            /// through FindByName rather than read from the page field.
            /// </summary>
            internal object LoadDataTemplate()
            {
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
                Grid.SetRowSpan(productImage, 2);
                productImage.SetBinding(TintedImage.SourceProperty, new Binding(nameof(PurchasableProduct.ShortIdentifier), stringFormat: "Purchase_{0}.png"));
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
                // FindByName can return null. In that case the binding is given no explicit
                // source.
                buyButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.PurchaseCommand", source: FindByName("ContentGrid")));
                buyButton.SetBinding(Button.CommandParameterProperty, new Binding(nameof(PurchasableProduct.Identifier)));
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

            /// <summary>
            /// Makes the same 70 or 100 choice as CreatePlatformWidth, but uses the Device.iOS and
            /// Device.Android constants instead of string literals.
            /// </summary>
            private static double PlatformWidth()
            {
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
                return (string)((IMarkupExtension)new TranslateExtension { Text = key }).ProvideValue(null);
            }

            private object FindByName(string name)
            {
                // OfType skips entries that are not BindableObject. The first scope that knows the
                // name wins, so the order of parentValues sets precedence.
                foreach (var parent in parentValues.OfType<BindableObject>())
                {
                    var found = NameScope.GetNameScope(parent)?.FindByName(name);
                    if (found != null)
                        return found;
                }
                // Reached when no entry's scope holds the name, including when parentValues is
                // empty.
                return null;
            }
        }
    }
}
