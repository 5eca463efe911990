/*
 * Builds in code the footer view: a centered, tappable rounded frame holding an add-team icon,
 * whose tap runs the page view model's add-team command.
 */
using PokeCompanion.Core.Extensions;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MvvmCross.Forms.Views;
using DLToolkit.Forms.Controls;
using PokeCompanion.Core.Controls;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Presenters;
using MvvmCross;

namespace PokeCompanion.Core.Pages {
	public partial class TeamBuilderPage : MvxContentPage<TeamBuilderViewModel> {
		private View LoadFooterTemplate() {
			var footerFrame = new CommandFrame() {
				HorizontalOptions = LayoutOptions.Center,
			};
			// The binding source is ContentPage rather than the frame's own binding context, so
			// the command resolves through the page's ViewModel.
			footerFrame.SetBinding(CommandFrame.CommandProperty, new Binding("ViewModel.AddNewTeamCommand", source: ContentPage));
			// The width comes from the app-level FlowColumnWidthConverter, which is applied to the
			// frame's binding context with "324" passed as a string parameter.
			footerFrame.SetBinding(WidthRequestProperty, new Binding(".", converter: (IValueConverter)Application.Current.Resources["FlowColumnWidthConverter"], converterParameter: "324"));
			// This is a dynamic resource, so the color follows runtime changes to the resource.
			footerFrame.SetDynamicResource(BackgroundColorProperty, "DarkerBackgroundColor");
			footerFrame.SetBinding(MarginProperty, new Binding(source: ContentPage, path: "FooterFrameMargin"));
			footerFrame.Padding = new Thickness(10.0);
			footerFrame.CornerRadius = 5;

			var addTeamImage = new TintedImage() {
				WidthRequest = 42,
				HeightRequest = 42,
				HorizontalOptions = LayoutOptions.Center,
				Margin = new Thickness(14),
			};
			addTeamImage.SetValue(TintedImage.SourceProperty, "AddTeam.png");
			addTeamImage.SetDynamicResource(TintedImage.ForegroundProperty, "ShadowImageColor");

			footerFrame.Content = new Grid() {
				Children = {
					addTeamImage,
				}
			};

			return new Grid() {
				Children = {
					footerFrame,
				}
			};
		}
	}
}
