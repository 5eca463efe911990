/*
 * Shows the in-app subscription offers and handles the terms popup that opens over them. Each
 * subscription item is drawn by a row template built in code, with its purchasable products listed
 * as radio options grouped by subscription. Controls inside the templates reach the page's
 * ViewModel through bindings whose source is the page, because their own binding context is the
 * item. Changes to ViewModel.ShowInfo drive slide and fade animations of the terms popup. While
 * the page is visible it listens for device margin changes and pads the content grid by the
 * safe-area insets.
 */
using System.ComponentModel;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.Services;
using PokeCompanion.Core.ViewModels;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MvvmCross.Commands;
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.Extensions;
using PokeCompanion.Core.Model.Data;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
    public partial class InAppPurchasingSubscriptionPage : MvxContentPage<InAppPurchasingSubscriptionViewModel>
    {
        /// <summary>
        /// Resolved from the MvvmCross IoC container when the page is constructed, so
        /// IDeviceInfoService must be registered before the page is created.
        /// </summary>
        private readonly IDeviceInfoService _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();

        public InAppPurchasingSubscriptionPage()
        {
            InitializeComponent();
            // The list's items get their views from LoadSubscriptionTemplate, so the row layout
            // lives in this class rather than in the XAML.
            SubscriptionsStack.ItemTemplate = new DataTemplate(LoadSubscriptionTemplate);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Subscribes only while the page is visible, paired with the unsubscribe in
            // OnDisappearing, so margin updates never reach a hidden page.
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;

            // Applies the current margins at once, because the event only reports later changes.
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
        }

        protected override void OnViewModelSet()
        {
            base.OnViewModelSet();

            // Hooked up once the ViewModel exists. Before that, ViewModel is null and there is
            // nothing to observe.
            ViewModel.PropertyChanged += OnViewModelPropertyChanged;
        }

        /// <summary>
        /// Reacts only to ShowInfo. True animates the terms popup in, and false animates it out.
        /// The animations are started without awaiting, so they run side by side.
        /// </summary>
        private void OnViewModelPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(InAppPurchasingSubscriptionViewModel.ShowInfo))
            {
                if (ViewModel?.ShowInfo == true)
                {
                    // The popup starts a quarter of the display height below its resting place and
                    // slides up to zero. For example, a 2400-high display gives a 600 offset.
                    SubscriptionTermsPopup.TranslationY = DeviceDisplay.MainDisplayInfo.Height / 4;
                    SubscriptionTermsPopup.Opacity = 0;

                    // Opacity is set to zero before the background is made visible, so it fades in
                    // rather than flashing fully opaque for a frame.
                    SubscriptionTermsBackground.Opacity = 0;
                    SubscriptionTermsBackground.IsVisible = true;

                    SubscriptionTermsBackground.FadeTo(1, 500, Easing.Linear);
                    SubscriptionTermsPopup.FadeTo(1, 500, Easing.SpringIn);
                    SubscriptionTermsPopup.TranslateTo(
                        0,
                        0,
                        500,
                        Easing.SpringIn);
                }
                else if (ViewModel != null)
                {
                    // Hiding mirrors showing but takes twice as long, 1000 ms against 500, and
                    // slides back down by the same quarter-height offset.
                    SubscriptionTermsPopup.TranslateTo(
                        0,
                        DeviceDisplay.MainDisplayInfo.Height / 4,
                        1000,
                        Easing.SpringOut);
                    SubscriptionTermsPopup.FadeTo(0, 1000, Easing.SpringOut);

                    // The background stays visible until its fade finishes, then is hidden. The
                    // continuation may run off the UI thread, so the IsVisible change is
                    // dispatched to the main thread.
                    SubscriptionTermsBackground.FadeTo(0, 1000, Easing.Linear).ContinueWith(state =>
                    {
                        MainThread.BeginInvokeOnMainThread(() =>
                        {
                            SubscriptionTermsBackground.IsVisible = false;
                        });
                    });
                }
            }
        }

        private void OnDeviceMarginsChanged(object sender, System.EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins()
        {
            var deviceMargins = _deviceInfo.GetDeviceMargins();
            // Adds the device insets to a fixed 10 on each side. Top and bottom stay at 15. For
            // example, a left inset of 44 and a right inset of 0 give Thickness(54, 15, 10, 15).
            ContentGrid.Margin = new Thickness(10 + deviceMargins.Left, 15, 10 + deviceMargins.Right, 15);
        }

        /// <summary>
        /// Resolves a localized string in code by running the TranslateExtension markup extension
        /// with a null service provider and casting its result to string.
        /// </summary>
        private static string Translate(string key)
        {
            return (string)((IMarkupExtension)new TranslateExtension { Text = key }).ProvideValue(null);
        }

        /// <summary>
        /// Builds one subscription row: a 2-column, 7-row grid. Column 0 holds only the icon, which
        /// spans rows 0–2. Column 1 stacks name, header, features, product options, description,
        /// the purchase action and the terms link. Bindings without an explicit source resolve
        /// against the subscription item.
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
            entryGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");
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
            // The image file name comes from the item's ShortIdentifier. An identifier of "gold"
            // would load "Purchase_gold.png".
            icon.SetBinding(TintedImage.SourceProperty, "ShortIdentifier", stringFormat: "Purchase_{0}.png");
            Grid.SetRow(icon, 0);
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
            // Each product option under this subscription is built by CreateProductSelectionTemplate.
            products.SetValue(ItemsStack.ItemTemplateProperty, CreateProductSelectionTemplate());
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
            // Binding context here is the subscription item, so the command is looked up on the
            // page's ViewModel by setting the page as source. The "." parameter hands the whole
            // item to SubscribeCommand.
            subscribeButton.SetBinding(Button.CommandProperty, new Binding("ViewModel.SubscribeCommand", source: this));
            subscribeButton.SetBinding(Button.CommandParameterProperty, ".");
            // The subscribe button and purchasedLabel share row 5. Their visibility is bound to
            // the separate NotPurchased and Purchased properties, so which one shows depends on
            // those two values.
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
            // Tapping the terms text runs ShowInfoCommand on the page's ViewModel. That sets
            // ShowInfo and starts the popup animation in OnViewModelPropertyChanged.
            infoTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ViewModel.ShowInfoCommand", source: this));
            infoLabel.GestureRecognizers.Add(infoTap);
            Grid.SetRow(infoLabel, 6);
            Grid.SetColumn(infoLabel, 1);
            entryGrid.Children.Add(infoLabel);

            return entryGrid;
        }

        /// <summary>
        /// Creates the template for one product option: a radio button bound to the product's
        /// IsSelected, followed by a label showing SelectionText.
        /// </summary>
        private DataTemplate CreateProductSelectionTemplate()
        {
            return new DataTemplate(() =>
            {
                var stackLayout = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Spacing = Device.RuntimePlatform == Device.iOS ? -4d : 0d
                };

                var localRadioButton = new RadioButton
                {
                    StyleId = "LocalRadioButton"
                };
                localRadioButton.SetBinding(RadioButton.IsCheckedProperty, nameof(SelectablePurchasableProduct.IsSelected));
                // The group name comes from the Identifier in the binding context of the nearest
                // ancestor Grid. Radio buttons sharing that identifier form one group, so checking
                // one product unchecks the others in the same subscription only.
                localRadioButton.SetBinding(RadioButton.GroupNameProperty, new Binding("BindingContext.Identifier", source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(Grid))));
                localRadioButton.SetDynamicResource(RadioButton.TextColorProperty, "DefaultTextColor");
                localRadioButton.BackgroundColor = Color.Transparent;
                // The radio button's own content is a single space. The visible text is supplied
                // by selectionLabel next to it.
                localRadioButton.Content = " ";
                localRadioButton.VerticalOptions = LayoutOptions.Center;
                stackLayout.Children.Add(localRadioButton);

                var selectionLabel = new Label();
                selectionLabel.SetBinding(Label.TextProperty, nameof(SelectablePurchasableProduct.SelectionText));
                selectionLabel.FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label));
                selectionLabel.LineBreakMode = LineBreakMode.TailTruncation;
                selectionLabel.VerticalOptions = LayoutOptions.Center;

                var tapGestureRecognizer = new TapGestureRecognizer();
                tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ViewModel.ToggleRadioButtonCommand", source: this));
                // Tapping the label passes this row's radio button to ToggleRadioButtonCommand, so
                // the text acts as a tap target for the button beside it.
                tapGestureRecognizer.CommandParameter = localRadioButton;
                selectionLabel.GestureRecognizers.Add(tapGestureRecognizer);
                stackLayout.Children.Add(selectionLabel);

                return stackLayout;
            });
        }

		/// <summary>
		/// Builds a full page in code. A content grid holds a Restore button, a subscriptions list
		/// and a Manage subscriptions button in three rows. A terms overlay containing Terms of
		/// service, Privacy policy and Close buttons is laid over all three rows. These bindings
		/// have no explicit source, so they resolve against the page's binding context.
		/// </summary>
		private void BuildLayout()
		{
			ContentPage = this;

			var restoreButton = new Button { Text = "Restore" };
			restoreButton.SetBinding(Button.CommandProperty, nameof(InAppPurchasingSubscriptionViewModel.RestoreCommand));

			var subscriptionsList = new ListView();
			subscriptionsList.SetBinding(ListView.ItemsSourceProperty, nameof(InAppPurchasingSubscriptionViewModel.Subscriptions));

			var manageButton = new Button { Text = "Manage subscriptions" };
			manageButton.SetBinding(Button.CommandProperty, nameof(InAppPurchasingSubscriptionViewModel.ManageSubscriptionsCommand));

			var termsLabel = new Label();
			termsLabel.SetBinding(Label.TextProperty, nameof(InAppPurchasingSubscriptionViewModel.SubscriptionTerms));

			var termsOfServiceButton = new Button { Text = "Terms of service" };
			termsOfServiceButton.SetBinding(Button.CommandProperty, nameof(InAppPurchasingSubscriptionViewModel.ShowTermsOfServiceCommand));

			var privacyPolicyButton = new Button { Text = "Privacy policy" };
			privacyPolicyButton.SetBinding(Button.CommandProperty, nameof(InAppPurchasingSubscriptionViewModel.ShowPrivacyPolicyCommand));

			var closeButton = new Button { Text = "Close" };
			closeButton.SetBinding(Button.CommandProperty, nameof(InAppPurchasingSubscriptionViewModel.HideInfoCommand));

			SubscriptionTermsPopup = new StackLayout
			{
				VerticalOptions = LayoutOptions.Center,
				HorizontalOptions = LayoutOptions.Center
			};
			SubscriptionTermsPopup.Children.Add(termsLabel);
			SubscriptionTermsPopup.Children.Add(termsOfServiceButton);
			SubscriptionTermsPopup.Children.Add(privacyPolicyButton);
			SubscriptionTermsPopup.Children.Add(closeButton);

			var backgroundTap = new TapGestureRecognizer();
			// Tapping anywhere on the overlay background runs HideInfoCommand, which closes the
			// terms popup the same way the Close button does.
			backgroundTap.SetBinding(TapGestureRecognizer.CommandProperty, nameof(InAppPurchasingSubscriptionViewModel.HideInfoCommand));

			SubscriptionTermsBackground = new Grid();
			SubscriptionTermsBackground.GestureRecognizers.Add(backgroundTap);
			SubscriptionTermsBackground.Children.Add(SubscriptionTermsPopup);

			ContentGrid = new Grid();
			ContentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
			ContentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
			ContentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
			ContentGrid.Children.Add(restoreButton, 0, 0);
			ContentGrid.Children.Add(subscriptionsList, 0, 1);
			ContentGrid.Children.Add(manageButton, 0, 2);
			// The overlay is added last and spans all three rows, so it draws above the other
			// content and covers it while visible.
			ContentGrid.Children.Add(SubscriptionTermsBackground, 0, 0);
			Grid.SetRowSpan(SubscriptionTermsBackground, 3);

			Content = ContentGrid;
		}
    }
}
