/*
 * Builds the page in code: a translated title, image styles, a search title view bound to Filter
 * and SearchCommand, a flow list of Teams, and an ad row below.
 */
using DLToolkit.Forms.Controls;
using FFImageLoading.Forms;
using MvvmCross.Forms.Views;
using MvvmCross.Forms.Presenters.Attributes;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using PokeCompanion.Core.Controls;
using PokeCompanion.Core.Extensions;
using PokeCompanion.Core.ViewModels;

namespace PokeCompanion.Core.Pages
{
	[MvxMasterDetailPagePresentation(Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class TeamBuilderPage : MvxContentPage<TeamBuilderViewModel>
	{
		private TeamBuilderPage ContentPage;
		private ExtendedFlowListView DataListView;
		private Grid AdMobGrid;
		private AdMobView AdMobView;

		/// <summary>
		/// The star row gives the list whatever height the auto-sized ad row leaves; the loading
		/// label shares the ad cell and copies the ad view's margin and height.
		/// </summary>
		private void InitializeComponent()
		{
			ContentPage = this;

			Title = (string)((IMarkupExtension)new TranslateExtension { Text = "TeamBuilderPage_Title" }).ProvideValue(null);
			this.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");

			var databaseImageStyle = new Style(typeof(DatabaseImage));
			databaseImageStyle.Setters.Add(new Setter { Property = VisualElement.WidthRequestProperty, Value = 32d });
			databaseImageStyle.Setters.Add(new Setter { Property = VisualElement.HeightRequestProperty, Value = 32d });
			databaseImageStyle.Setters.Add(new Setter { Property = View.HorizontalOptionsProperty, Value = LayoutOptions.Center });
			Resources.Add(databaseImageStyle);

			var cachedImageStyle = new Style(typeof(CachedImage));
			cachedImageStyle.Setters.Add(new Setter { Property = CachedImage.SourceProperty, Value = ImageSource.FromFile("Shiny.png") });
			cachedImageStyle.Setters.Add(new Setter { Property = VisualElement.WidthRequestProperty, Value = 24d });
			cachedImageStyle.Setters.Add(new Setter { Property = VisualElement.HeightRequestProperty, Value = 24d });
			cachedImageStyle.Setters.Add(new Setter { Property = View.HorizontalOptionsProperty, Value = LayoutOptions.Center });
			cachedImageStyle.Setters.Add(new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Start });
			cachedImageStyle.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(16, -2, 0, 0) });
			Resources.Add(cachedImageStyle);

			var itemImageStyle = new Style(typeof(DatabaseImage));
			itemImageStyle.Setters.Add(new Setter { Property = VisualElement.WidthRequestProperty, Value = 18d });
			itemImageStyle.Setters.Add(new Setter { Property = VisualElement.HeightRequestProperty, Value = 18d });
			itemImageStyle.Setters.Add(new Setter { Property = View.HorizontalOptionsProperty, Value = LayoutOptions.Center });
			itemImageStyle.Setters.Add(new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center });
			itemImageStyle.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(18, 18, 0, 0) });
			Resources.Add("ItemImage", itemImageStyle);

			var titleView = new CustomTitleView();
			titleView.Title = (string)((IMarkupExtension)new TranslateExtension { Text = "TeamBuilderPage_Title" }).ProvideValue(null);
			titleView.SetValue(CustomTitleView.TypeProperty, CustomTitleView.SearchType.Default);
			titleView.SetBinding(CustomTitleView.SearchTextProperty, new Binding("Filter"));
			titleView.SetBinding(CustomTitleView.SearchCommandProperty, new Binding("SearchCommand"));
			NavigationPage.SetTitleView(this, titleView);

			var mainGrid = new Grid { RowSpacing = 0 };
			mainGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
			mainGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

			DataListView = new ExtendedFlowListView();
			Grid.SetRow(DataListView, 0);
			DataListView.SetValue(FlowListView.FlowColumnExpandProperty, FlowColumnExpand.None);
			DataListView.SetBinding(FlowListView.FlowColumnMinWidthProperty, new Binding(".",
				converter: (IValueConverter)Application.Current.Resources["FlowColumnWidthConverter"],
				converterParameter: "340"));
			DataListView.SeparatorVisibility = SeparatorVisibility.None;
			DataListView.HasUnevenRows = true;
			DataListView.SetBinding(FlowListView.FlowItemsSourceProperty, new Binding("Teams"));
			DataListView.Footer = "Active";
			DataListView.IsGroupingEnabled = false;
			DataListView.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");
			DataListView.FooterTemplate = new DataTemplate(CreateFooterView);
			DataListView.SetValue(FlowListView.FlowColumnTemplateProperty, new DataTemplate(CreateTeamView));
			mainGrid.Children.Add(DataListView);

			AdMobGrid = new Grid();
			Grid.SetRow(AdMobGrid, 1);
			AdMobGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");
			AdMobGrid.VerticalOptions = LayoutOptions.FillAndExpand;
			AdMobGrid.HorizontalOptions = LayoutOptions.FillAndExpand;

			AdMobView = new AdMobView();

			var loadingLabel = new Label
			{
				VerticalTextAlignment = TextAlignment.Center,
				HorizontalTextAlignment = TextAlignment.Center,
				LineBreakMode = LineBreakMode.WordWrap,
				MaxLines = 2,
				FontSize = 12,
				FontAttributes = FontAttributes.Bold,
				Padding = new Thickness(10)
			};
			loadingLabel.SetBinding(Label.TextProperty, new Binding("LoadingMessage", source: AdMobView));
			loadingLabel.SetBinding(View.MarginProperty, new Binding("Margin", source: AdMobView));
			loadingLabel.SetBinding(VisualElement.HeightRequestProperty, new Binding("HeightRequest", source: AdMobView));
			AdMobGrid.Children.Add(loadingLabel);

			AdMobView.HorizontalOptions = LayoutOptions.FillAndExpand;
			AdMobGrid.Children.Add(AdMobView);

			mainGrid.Children.Add(AdMobGrid);

			Content = mainGrid;
		}
	}
}
