/*
 * Builds the subscription page's layout in code: a grid holding a restore button, a subscriptions
 * list and a manage button, with a terms popup laid over the whole grid. Each control is bound by
 * property name to the view model, so buttons run its commands and the list and terms text follow
 * its properties. Tapping the backdrop and pressing the close button both run the same hide
 * command.
 */
using MvvmCross.Commands;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.Model.Data;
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
			// The layout is built once, at construction, and the bindings set in it resolve later
			// against whatever binding context the page receives.
			BuildLayout();
		}

		private void BuildLayout()
		{
			ContentPage = this;

			var restoreButton = new Button { Text = "Restore" };
			// Binding paths come from nameof, so renaming a view model member keeps these strings
			// in step with the member.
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

			// Centered options keep the popup at its natural size in the middle of the backdrop
			// instead of stretching to fill it.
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
			backgroundTap.SetBinding(TapGestureRecognizer.CommandProperty, nameof(InAppPurchasingSubscriptionViewModel.HideInfoCommand));

			SubscriptionTermsBackground = new Grid();
			SubscriptionTermsBackground.GestureRecognizers.Add(backgroundTap);
			SubscriptionTermsBackground.Children.Add(SubscriptionTermsPopup);

			ContentGrid = new Grid();
			ContentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
			// Rows are Auto, Star, Auto, so each button takes its own height and the list fills
			// the rest. On a 600-unit page with two 50-unit buttons, the list gets 500.
			ContentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
			ContentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
			ContentGrid.Children.Add(restoreButton, 0, 0);
			ContentGrid.Children.Add(subscriptionsList, 0, 1);
			ContentGrid.Children.Add(manageButton, 0, 2);
			// The backdrop is added last and spans all three rows, so it draws on top of the other
			// children and covers the whole page.
			ContentGrid.Children.Add(SubscriptionTermsBackground, 0, 0);
			Grid.SetRowSpan(SubscriptionTermsBackground, 3);

			Content = ContentGrid;
		}
	}
}
