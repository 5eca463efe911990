/*
 * Builds the row template for choosing a subscription product: each row pairs a radio button bound
 * to the product's IsSelected with a label showing its SelectionText. Tapping the label runs the
 * page view model's ToggleRadioButtonCommand with that row's radio button as parameter.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(WrapInNavigationPage = false, Position = TabbedPosition.Tab)]
    public partial class InAppPurchasingSubscriptionPage : MvxContentPage<InAppPurchasingSubscriptionViewModel>
    {
        public InAppPurchasingSubscriptionPage()
        {
			// Loads the compiled XAML, which assigns named elements such as EntryGrid that the
			// template's group binding reads.
			this.InitializeComponent();
        }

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
                // Every row takes its group name from the same EntryGrid context, so all rows
                // share one group and checking one unchecks the rest.
                localRadioButton.SetBinding(RadioButton.GroupNameProperty, new Binding("BindingContext.Identifier", source: this.EntryGrid));
                localRadioButton.SetDynamicResource(RadioButton.TextColorProperty, "DefaultTextColor");
                localRadioButton.BackgroundColor = Color.Transparent;
                // A blank content gives the button no visible text, because the label beside it
                // carries the text.
                localRadioButton.Content = " ";
                localRadioButton.VerticalOptions = LayoutOptions.Center;
                stackLayout.Children.Add(localRadioButton);

                var selectionLabel = new Label();
                selectionLabel.SetBinding(Label.TextProperty, nameof(SelectablePurchasableProduct.SelectionText));
                selectionLabel.FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label));
                selectionLabel.LineBreakMode = LineBreakMode.TailTruncation;
                selectionLabel.VerticalOptions = LayoutOptions.Center;

                var tapGestureRecognizer = new TapGestureRecognizer();
                // The source is the page itself, because the row's binding context is the product,
                // not the view model.
                tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ViewModel.ToggleRadioButtonCommand", source: this));
                // Passing the row's own radio button tells the command which button to toggle.
                tapGestureRecognizer.CommandParameter = localRadioButton;
                selectionLabel.GestureRecognizers.Add(tapGestureRecognizer);
                stackLayout.Children.Add(selectionLabel);

                return stackLayout;
            });
        }
    }
}
