/*
 * Builds the purchasing page in code: a scrolling grid with a restore button, unlock and tip
 * product lists and a sponsor form, under a dimmed overlay with a spinner and message, all bound
 * by name to view-model properties.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.Extensions;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [MvxMasterDetailPagePresentation(Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InAppPurchasingPage : MvxContentPage<InAppPurchasingViewModel>
    {
        public InAppPurchasingPage()
        {
            InitializeComponent();
        }

        private static string Translate(string key)
        {
            // Resolves a localization key through TranslateExtension outside XAML, passing no
            // service provider.
            return (string)((IMarkupExtension)new TranslateExtension { Text = key }).ProvideValue(null);
        }

        /// <summary>
        /// The overlay views are added to rootGrid after the scroll view, so they draw on top of it
        /// and cover the content while shown.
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
            unlockProductsStack.SetValue(ItemsStack.ItemTemplateProperty, new DataTemplate(LoadUnlockProductTemplate));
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
            tipProductsStack.SetValue(ItemsStack.ItemTemplateProperty, new DataTemplate(LoadTipProductTemplate));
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
    }
}
