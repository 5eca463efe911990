/*
 * Builds, in code, a page that shows a searchable, multi-column list of Pokémon cards above an ad
 * banner row; tapping a card passes that item to the view model's ChoosePokemonCommand. The layout
 * is created once in the constructor. OnAppearing subscribes to device-margin changes and to
 * ad-removal messages, and OnDisappearing drops both, so those handlers only run while the page is
 * shown. Every margin or ad change ends in UpdateSafeAreaMargins, which does one of two things: it
 * pads the ad view for the bottom safe-area inset, or, when ads are removed, collapses the ad row
 * and gives the list a transparent footer of that inset's height.
 */
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using PokeCompanion.Core.Model.Messages;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.Services;
using PokeCompanion.Core.ViewModels;
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.Converters;
using PokeCompanion.Core.Effects;
using PokeCompanion.Core.Extensions;
using DLToolkit.Forms.Controls;

using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(WrapInNavigationPage =true, Position =MasterDetailPosition.Detail)]
    public partial class TeamChoosePokemonPage : MvxContentPage<TeamChoosePokemonViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        /// <summary>
        /// Holds the messenger subscription between OnAppearing and OnDisappearing; it is null
        /// while the page is hidden.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken;
        /// <summary>
        /// These view fields are assigned only in InitializeComponent, so they must not be touched
        /// before the constructor has finished.
        /// </summary>
        private TeamChoosePokemonPage ContentPage;
        private ExtendedFlowListView DataListView;
        private Grid AdMobGrid;
        private AdMobView AdMobView;

        public TeamChoosePokemonPage()
        {
            // The services are resolved from the IoC container; _deviceInfo is what
            // UpdateSafeAreaMargins reads insets from.
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // A strong reference keeps the lambda alive on its own, so the explicit Unsubscribe in
            // OnDisappearing is what stops it.
            _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
            {
                if (e.Event == AppEvent.OccuredEvent.RemoveAds)
                {
                    // The event alone does not switch the layout; the stored setting is checked
                    // again, and the relayout only runs if it says ads are removed.
                    if (Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                    {
                        UpdateSafeAreaMargins();
                    }
                }
            }, MvxReference.Strong);

            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            // Applied immediately as well, because the insets or the ad setting may have changed
            // while the page was hidden.
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;

            // Guards against Unsubscribe being called without a matching subscription, or twice.
            if (_subscriptionToken != null)
            {
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                _subscriptionToken = null;
            }
        }

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        /// <summary>
        /// Left and right insets always go to the list. The bottom inset goes to the ad view while
        /// ads show, or to a list footer once they are removed. Example with a bottom inset of 34:
        /// with ads, AdMobView gets bottom margin 34 and the list has no footer; without ads, the
        /// ad row's height is 0 and the footer grid is 34 high.
        /// </summary>
        private void UpdateSafeAreaMargins()
        {
            var margin = _deviceInfo.GetDeviceMargins();
            if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
            {
                AdMobView.Margin = new Thickness(margin.Left, 0, margin.Right, margin.Bottom);
                DataListView.Margin = new Thickness(margin.Left, 0, margin.Right, 0);
                // Clears both the footer value and its template in one chained assignment.
                DataListView.Footer = DataListView.FooterTemplate = null;
            }
            else
            {
                AdMobView.Margin = new Thickness(0);
                AdMobGrid.HeightRequest = 0;
                // Removes the loading label and the ad view from the row; nothing in this class
                // adds them back.
                AdMobGrid.Children.Clear();
                DataListView.Margin = new Thickness(margin.Left, 0, margin.Right, 0);
                // A ListView footer template is only rendered when Footer is non-null, so a token
                // value is set here.
                DataListView.Footer = "Placeholder";
                DataListView.FooterTemplate = new DataTemplate(() =>
                {
                    var footerView = new Grid();
                    // The template captures this call's bottom inset; a later change builds a new
                    // template.
                    footerView.HeightRequest = margin.Bottom;
                    footerView.BackgroundColor = Color.Transparent;
                    return footerView;
                });
            }
        }

        /// <summary>
        /// Builds the whole visual tree by hand. The converter has to be added to the page's
        /// Resources before any cell is created, because CreatePokemonCell looks it up through
        /// GetResource.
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

            DataListView.FlowColumnTemplate = new DataTemplate(CreatePokemonCell);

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
            loadingLabel.SetBinding(View.MarginProperty, new Binding("Margin", source: AdMobView));
            loadingLabel.SetBinding(HeightRequestProperty, new Binding("HeightRequest", source: AdMobView));

            AdMobGrid.Children.Add(loadingLabel);
            AdMobGrid.Children.Add(AdMobView);

            rootGrid.Children.Add(AdMobGrid);

            Content = rootGrid;
        }

        /// <summary>
        /// Invoked by the flow list's DataTemplate for each item, so the cell's binding context is
        /// one Pokémon; bindings that need the page use source: this.
        /// </summary>
        private View CreatePokemonCell ()
        {
            var frame = new CommandFrame
            {
                HorizontalOptions = LayoutOptions.Center,
                Margin = new Thickness (8),
                Padding = new Thickness (10),
                CornerRadius = 5f
            };
            // The command lives on the page's view model, not on the item, so it is bound through
            // the page while the item itself becomes the parameter.
            frame.SetBinding (CommandFrame.CommandProperty, new Binding ("ViewModel.ChoosePokemonCommand", source: this));
            frame.SetBinding (CommandFrame.CommandParameterProperty, new Binding ("."));
            // 324 plus the frame's 8-unit margin on each side gives 340, the minimum column width
            // passed to the list.
            frame.SetBinding (VisualElement.WidthRequestProperty, new Binding (".", converter: (IValueConverter)GetResource ("FlowColumnWidthConverter"), converterParameter: "324"));
            frame.SetDynamicResource (VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");

            var grid = new Grid
            {
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto }
                },
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = new GridLength (40) },
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Auto }
                }
            };

            var icon = new DatabaseImage
            {
                WidthRequest = 32,
                HeightRequest = 32,
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness (4, 0)
            };
            icon.SetBinding (DatabaseImage.DatabaseSourceProperty, "Icon");
            icon.Effects.Add (new TintImageEffect { TintColor = (Color)GetResource ("DefaultTextColor") });
            grid.Children.Add (icon, 0, 0);

            var infoStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.Start,
                Spacing = 2
            };

            var nameLabel = new Label
            {
                FontAttributes = FontAttributes.Bold,
                LineBreakMode = LineBreakMode.TailTruncation,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            nameLabel.SetBinding (Label.TextProperty, "Name");
            infoStack.Children.Add (nameLabel);

            var typesStack = new ItemsStack ();
            typesStack.SetValue (StackLayout.SpacingProperty, 4d);
            typesStack.SetValue (StackLayout.OrientationProperty, StackOrientation.Horizontal);
            // The converter receives two values: the item, and the active game from the page's
            // view model.
            var typesBinding = new MultiBinding
            {
                Converter = (IMultiValueConverter)GetResource ("GetTypesFromPokemonConverter")
            };
            typesBinding.Bindings.Add (new Binding ("."));
            typesBinding.Bindings.Add (new Binding ("ViewModel.ActiveGame", source: this));
            typesStack.SetBinding (ItemsStack.ItemsSourceProperty, typesBinding);
            typesStack.SetValue (ItemsStack.ItemTemplateProperty, CreatePokemonTypeTemplate ());
            infoStack.Children.Add (typesStack);

            var abilitiesLabel = new Label
            {
                FontSize = 9,
                LineBreakMode = LineBreakMode.TailTruncation,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            abilitiesLabel.SetBinding (Label.TextProperty, "AbilitiesText");
            infoStack.Children.Add (abilitiesLabel);

            grid.Children.Add (infoStack, 1, 0);

            // The zero-width middle column separates two title/value pairs: AddStat at column 0
            // fills columns 0–1, and at column 3 fills columns 3–4.
            var statsGrid = new Grid
            {
                RowSpacing = 2,
                VerticalOptions = LayoutOptions.Center,
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto }
                },
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = new GridLength (0) },
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = GridLength.Auto }
                }
            };

            var titleStyle = new Style (typeof (Label))
            {
                Setters =
                {
                    new Setter { Property = Label.FontSizeProperty, Value = 10d },
                    new Setter { Property = Label.FontAttributesProperty, Value = FontAttributes.Bold }
                }
            };
            var valueStyle = new Style (typeof (Label))
            {
                Setters =
                {
                    new Setter { Property = Label.FontSizeProperty, Value = 10d },
                    new Setter { Property = Label.HorizontalTextAlignmentProperty, Value = TextAlignment.End }
                }
            };
            // The styles are also registered under keys, but AddStat applies the Style instances
            // directly.
            statsGrid.Resources.Add ("TitleLabel", titleStyle);
            statsGrid.Resources.Add ("ValueLabel", valueStyle);

            AddStat (statsGrid, 0, 0, "Stats_XS_HP", "BaseHP", titleStyle, valueStyle);
            AddStat (statsGrid, 1, 0, "Stats_XS_Atk", "BaseAttack", titleStyle, valueStyle);
            AddStat (statsGrid, 2, 0, "Stats_XS_Def", "BaseDefense", titleStyle, valueStyle);
            AddStat (statsGrid, 0, 3, "Stats_XS_SpA", "BaseSpecialAttack", titleStyle, valueStyle);
            AddStat (statsGrid, 1, 3, "Stats_XS_SpD", "BaseSpecialDefense", titleStyle, valueStyle);
            AddStat (statsGrid, 2, 3, "Stats_XS_Spe", "BaseInitiative", titleStyle, valueStyle);

            grid.Children.Add (statsGrid, 2, 0);

            frame.Content = grid;
            return frame;
        }

        /// <summary>
        /// Places a translated title at (column, row) and, to its right at column + 1, a label
        /// bound to valuePath on the cell's item.
        /// </summary>
        private static void AddStat (Grid grid, int row, int column, string titleKey, string valuePath, Style titleStyle, Style valueStyle)
        {
            var title = new Label
            {
                Text = Translate (titleKey),
                Style = titleStyle
            };
            grid.Children.Add (title, column, row);

            var value = new Label { Style = valueStyle };
            value.SetBinding (Label.TextProperty, valuePath);
            grid.Children.Add (value, column + 1, row);
        }

        private static string Translate (string key)
        {
            // Reuses the markup extension's translation outside XAML by calling ProvideValue with
            // a null service provider.
            return (string)((IMarkupExtension)new TranslateExtension { Text = key }).ProvideValue (null);
        }

        /// <summary>
        /// Looks in the page's own resources first and then in the application's; the application
        /// dictionary indexer throws if the key is missing there too.
        /// </summary>
        private object GetResource (string key)
        {
            if (Resources != null && Resources.TryGetValue (key, out var value))
                return value;
            return Application.Current.Resources[key];
        }

        #region Types

        /// <summary>
        /// Each generated TypeView binds its Type to the item itself, that is, one entry of the
        /// converter's result.
        /// </summary>
        private static DataTemplate CreatePokemonTypeTemplate()
        {
            return new DataTemplate(() =>
            {
                var typeView = new TypeView();
                typeView.SetBinding(TypeView.TypeProperty, ".");
                return typeView;
            });
        }

        #endregion
    }
}
