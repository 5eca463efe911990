/*
 * Builds the page in code: a searchable title view, a flow list of Pokemon images bound to Data,
 * and a bottom ad row.
 */
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.Converters;
using PokeCompanion.Core.Extensions;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.ViewModels;
using DLToolkit.Forms.Controls;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class TeamChoosePokemonPage : MvxContentPage<TeamChoosePokemonViewModel>
    {
        public TeamChoosePokemonPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The loading label is added before the ad view, so the ad draws over it in the same cell.
        /// </summary>
        private void InitializeComponent()
        {
            ContentPage = this;

            Title = "TeamChoosePokemonPage_Title".Translate();
            SetDynamicResource(BackgroundColorProperty, "DarkBackgroundColor");

            Resources.Add("GetTypesFromPokemonConverter", new GetTypesFromPokemonConverter());

            var titleView = new CustomTitleView()
            {
                Title = "TeamChoosePokemonPage_Title".Translate(),
                Type = CustomTitleView.SearchType.Default
            };
            titleView.SetBinding(CustomTitleView.SearchTextProperty, new Binding("Filter"));
            titleView.SetBinding(CustomTitleView.SearchCommandProperty, new Binding("SearchCommand"));
            NavigationPage.SetTitleView(this, titleView);

            var rootGrid = new Grid
            {
                RowSpacing = 0,
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Star },
                    new RowDefinition { Height = GridLength.Auto }
                }
            };

            DataListView = new ExtendedFlowListView();
            Grid.SetRow(DataListView, 0);
            DataListView.FlowColumnExpand = FlowColumnExpand.None;
            DataListView.SetBinding(FlowListView.FlowColumnMinWidthProperty, new Binding(".", converter: (IValueConverter)Application.Current.Resources["FlowColumnWidthConverter"], converterParameter: "340"));
            DataListView.SeparatorVisibility = SeparatorVisibility.None;
            DataListView.HasUnevenRows = true;
            DataListView.SetBinding(FlowListView.FlowItemsSourceProperty, new Binding("Data"));
            DataListView.IsGroupingEnabled = false;
            DataListView.SetDynamicResource(BackgroundColorProperty, "DarkBackgroundColor");

            DataListView.FlowColumnTemplate = new DataTemplate(() =>
            {
                var dataObject = new Grid()
                {
                }.GridRow(0).Invoke(container =>
                {
                    var pokemon = new Binding(".");

                    new StackLayout()
                    {
                        Orientation = StackOrientation.Vertical,
                        HorizontalOptions = LayoutOptions.StartAndExpand,
                        VerticalOptions = LayoutOptions.CenterAndExpand,
                    }.Apply(border =>
                    {
                        container.Children.Add(border);

                        new Image()
                        {
                            BackgroundColor = Color.Transparent,
                            HeightRequest = 100,
                            WidthRequest = 120,
                            HorizontalOptions = LayoutOptions.CenterAndExpand,
                            VerticalOptions = LayoutOptions.CenterAndExpand,
                            Aspect = Aspect.AspectFit,
                        }.Apply(image =>
                        {
                            border.Children.Add(image);

                            image.SetBinding(Image.SourceProperty, pokemon.Indexer(nameof(Pokemon.BasePokemon)).Path(nameof(PokemonApiInfo.ImageFilename)));
                        });
                    });
                });

                return dataObject;
            });

            rootGrid.Children.Add(DataListView);

            AdMobGrid = new Grid
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
            };
            Grid.SetRow(AdMobGrid, 1);
            AdMobGrid.SetDynamicResource(BackgroundColorProperty, "DarkerBackgroundColor");

            AdMobView = new AdMobView()
            {
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            var loadingLabel = new Label()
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
            loadingLabel.SetBinding(MarginProperty, new Binding("Margin", source: AdMobView));
            loadingLabel.SetBinding(HeightRequestProperty, new Binding("HeightRequest", source: AdMobView));

            AdMobGrid.Children.Add(loadingLabel);
            AdMobGrid.Children.Add(AdMobView);

            rootGrid.Children.Add(AdMobGrid);

            Content = rootGrid;
        }
    }
}
