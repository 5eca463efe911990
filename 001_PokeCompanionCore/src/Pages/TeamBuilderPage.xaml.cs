/*
 * Builds the team builder screen entirely in code: a flow list of team cards bound to the view
 * model's Teams, an add-team footer, and a bottom row holding an ad view with a loading label.
 * While the page is visible it listens for device margin changes and for the app's RemoveAds
 * event, and both lead to UpdateSafeAreaMargins. That method moves the bottom safe-area inset onto
 * the ad view while ads show, or onto the footer once they are removed. The footer picks up its
 * margin through a binding to FooterFrameMargin. TeamBindingAccessors holds static get/set helpers
 * for nested team paths.
 */
using System;

using MvvmCross.Commands;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.ViewModels;

using PokeCompanion.Core.ViewModels;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using PokeCompanion.Core.Services;
using PokeCompanion.Core.Controls;
using MvvmCross;
using PokeCompanion.Core.Model.Messages;
using MvvmCross.Plugin.Messenger;
using PokeCompanion.Core.Model.Settings;
using DLToolkit.Forms.Controls;
using FFImageLoading.Forms;
using PokeCompanion.Core.Effects;
using PokeCompanion.Core.Extensions;
using PokeCompanion.Core.Model.Data;

namespace PokeCompanion.Core.Pages {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class TeamBuilderPage : MvxContentPage<TeamBuilderViewModel> {
        
        /// <summary>
        /// Raises OnPropertyChanged only when the value really changes, so the footer frame's
        /// margin binding updates only on real changes.
        /// </summary>
        public Thickness FooterFrameMargin {
            get { return footerFrameMargin; }
            private set {
                if (footerFrameMargin == value) {
                    return;
                }
                footerFrameMargin = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Set to the page itself so the templates can bind with the page as source. Their
        /// BindingContext is a list item or the footer value, so "ViewModel..." paths must start
        /// from the page.
        /// </summary>
        private TeamBuilderPage ContentPage;
        private ExtendedFlowListView DataListView;
        private Grid AdMobGrid;
        private AdMobView AdMobView;

        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        /// <summary>
        /// Null while the page is not showing, and set again on each OnAppearing.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken;

        private Thickness footerFrameMargin;

        public TeamBuilderPage() {
            // Both services are resolved before InitializeComponent runs.
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
            InitializeComponent();
        }

        protected override void OnAppearing() {
            base.OnAppearing();
            // A strong reference keeps the lambda alive until OnDisappearing unsubscribes it. Only
            // a RemoveAds event, when the setting really is on, causes a recalculation.
            _subscriptionToken = _messenger.Subscribe<AppEvent>(e => {
                if (e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds) {
                    UpdateSafeAreaMargins();
                }
            }, MvxReference.Strong);

            // The immediate call applies the margins on first appearance, without waiting for a
            // change event.
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing() {
            base.OnDisappearing();
            // Undoes both registrations made in OnAppearing, so showing the page again attaches
            // them once more instead of keeping stale ones.
            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
            if (_subscriptionToken != null) {
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                _subscriptionToken = null;
            }
        }

        private void OnDeviceMarginsChanged(object sender, EventArgs e) {
            UpdateSafeAreaMargins();
        }

        /// <summary>
        /// With ads shown and device margins Left 10, Right 10, Bottom 20: the ad view gets
        /// (10,0,10,20), the list (10,0,10,0) and the footer a flat 8. With ads removed, the ad row
        /// collapses and the footer takes the inset: (18,8,18,28).
        /// </summary>
        private void UpdateSafeAreaMargins() {
            var margins = _deviceInfo.GetDeviceMargins();

            if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds) {
                AdMobView.Margin = new Thickness(margins.Left, 0, margins.Right, margins.Bottom);
                DataListView.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
                FooterFrameMargin = new Thickness(8);
            } else {
                AdMobView.Margin = new Thickness(0);
                AdMobGrid.HeightRequest = 0;
                // Setting HeightRequest to 0 and removing the ad view and loading label leaves the
                // Auto row with no height. Later calls still set AdMobView.Margin, but the view is
                // no longer in the grid.
                AdMobGrid.Children.Clear();

                DataListView.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
                FooterFrameMargin = new Thickness(8 + margins.Left, 8, 8 + margins.Right, 8 + margins.Bottom);
            }
        }

        /// <summary>
        /// Sets up three styles. Images of type DatabaseImage get an implicit 32-unit style, and
        /// each CachedImage gets the shiny mark at 24 units. A keyed "ItemImage" style at 18 units
        /// is applied by name in CreateTeamView. The layout is a two-row grid: a star row for the
        /// list and an Auto row for the ads. The loading label mirrors the ad view's text, margin
        /// and height, so it takes the same space.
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
            DataListView.FooterTemplate = new DataTemplate(LoadFooterTemplate);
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

        /// <summary>
        /// Builds the footer cell: a centred frame with a tinted plus image that runs the view
        /// model's AddNewTeamCommand.
        /// </summary>
        private View LoadFooterTemplate() {
            var footerFrame = new CommandFrame() {
                HorizontalOptions = LayoutOptions.Center,
            };
            // The footer's context is not the view model, so the command is reached through the
            // page.
            footerFrame.SetBinding(CommandFrame.CommandProperty, new Binding("ViewModel.AddNewTeamCommand", source: ContentPage));
            // The 324 passed here matches the team cards. Adding the cards' 8-unit margins on each
            // side gives the 340 used for the list's FlowColumnMinWidth.
            footerFrame.SetBinding(WidthRequestProperty, new Binding(".", converter: (IValueConverter)Application.Current.Resources["FlowColumnWidthConverter"], converterParameter: "324"));
            footerFrame.SetDynamicResource(BackgroundColorProperty, "DarkerBackgroundColor");
            // Bound to the page so that UpdateSafeAreaMargins can move the footer clear of the
            // bottom inset.
            footerFrame.SetBinding(View.MarginProperty, new Binding(source: ContentPage, path: "FooterFrameMargin"));
            footerFrame.Padding = new Thickness(10.0);
            footerFrame.CornerRadius = 5;

            var addTeamImage = new TintedImage() {
                WidthRequest = 42,
                HeightRequest = 42,
                HorizontalOptions = LayoutOptions.Center,
                Margin = new Thickness(14),
            };
            addTeamImage.SetValue(TintedImage.SourceProperty, "AddTeam.png");
            // The plus image is tinted with the ShadowImageColor resource, looked up dynamically
            // so it follows theme changes.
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

        /// <summary>
        /// The team card of TeamBuilderPage.xaml, built in code: name and game, the six members'
        /// icon, shiny mark, item and name, then the note.
        /// </summary>
        private View CreateTeamView()
        {
            // Each card gets an 8-unit margin; it sits inside the 340-unit column together with
            // its 324-unit width.
            var frame = new CommandFrame { HorizontalOptions = LayoutOptions.Center, Margin = new Thickness(8), Padding = new Thickness(10), CornerRadius = 5 };
            frame.SetBinding(CommandFrame.CommandProperty, new Binding("ViewModel.ModifyTeamCommand", source: ContentPage));
            // A tap passes the card's own Team to ModifyTeamCommand.
            frame.SetBinding(CommandFrame.CommandParameterProperty, new Binding("."));
            frame.SetBinding(WidthRequestProperty, new Binding(".", converter: (IValueConverter)Application.Current.Resources["FlowColumnWidthConverter"], converterParameter: "324"));
            frame.SetDynamicResource(BackgroundColorProperty, "DarkerBackgroundColor");

            // The name takes the star column and truncates at the tail, so a long name never
            // pushes the game view off the card.
            var header = new Grid { ColumnDefinitions = { new ColumnDefinition { Width = GridLength.Star }, new ColumnDefinition { Width = GridLength.Auto } } };
            var nameLabel = new Label { FontAttributes = FontAttributes.Bold, LineBreakMode = LineBreakMode.TailTruncation, Margin = new Thickness(4, 0) };
            nameLabel.SetBinding(Label.TextProperty, nameof(Team.Name));
            header.Children.Add(nameLabel, 0, 0);
            var gameView = new GameView { Margin = new Thickness(4, 0) };
            gameView.SetBinding(GameView.GameProperty, nameof(Team.Game));
            header.Children.Add(gameView, 1, 0);

            // Row 0 stacks three images in each column's cell, icon, shiny mark and item, and row
            // 1 holds the name. The label style below applies only inside this grid.
            var membersGrid = new Grid { RowDefinitions = { new RowDefinition { Height = GridLength.Auto }, new RowDefinition { Height = GridLength.Auto } } };
            var labelStyle = new Style(typeof(Label));
            labelStyle.Setters.Add(new Setter { Property = Label.FontAttributesProperty, Value = FontAttributes.Bold });
            labelStyle.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = 10d });
            labelStyle.Setters.Add(new Setter { Property = Label.LineBreakModeProperty, Value = LineBreakMode.TailTruncation });
            labelStyle.Setters.Add(new Setter { Property = View.HorizontalOptionsProperty, Value = LayoutOptions.Center });
            membersGrid.Resources.Add(labelStyle);

            // Builds binding paths from property names; for column 0 the icon path becomes
            // "FirstMember.Pokemon.Icon".
            var members = new[] { nameof(Team.FirstMember), nameof(Team.SecondMember), nameof(Team.ThirdMember), nameof(Team.FourthMember), nameof(Team.FifthMember), nameof(Team.SixthMember) };
            for (var column = 0; column < members.Length; column++)
            {
                membersGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

                var pokemonImage = new DatabaseImage();
                pokemonImage.SetBinding(DatabaseImage.DatabaseSourceProperty, members[column] + ".Pokemon.Icon");
                // The tint colour is read once when the card is created, so it does not follow
                // later resource changes.
                pokemonImage.Effects.Add(new TintImageEffect { TintColor = (Color)Application.Current.Resources["DefaultTextColor"] });
                membersGrid.Children.Add(pokemonImage, column, 0);

                var shinyImage = new CachedImage();
                // Its image and size come from the implicit CachedImage style; only IsShiny is
                // bound.
                shinyImage.SetBinding(IsVisibleProperty, members[column] + ".IsShiny");
                membersGrid.Children.Add(shinyImage, column, 0);

                var itemImage = new DatabaseImage();
                itemImage.SetBinding(DatabaseImage.DatabaseSourceProperty, members[column] + ".Item.Icon");
                // The keyed style replaces the implicit 32-unit DatabaseImage style. This gives an
                // 18-unit icon offset by (18,18) toward the lower right of the Pokémon icon.
                itemImage.SetDynamicResource(StyleProperty, "ItemImage");
                membersGrid.Children.Add(itemImage, column, 0);

                var pokemonLabel = new Label();
                pokemonLabel.SetBinding(Label.TextProperty, members[column] + ".Pokemon.Name");
                membersGrid.Children.Add(pokemonLabel, column, 1);
            }

            // Word wrap lets a long note grow the card, which the list allows with HasUnevenRows.
            var noteLabel = new Label { FontSize = 11, LineBreakMode = LineBreakMode.WordWrap, Margin = new Thickness(4, 0) };
            noteLabel.SetBinding(Label.TextProperty, nameof(Team.Note));

            frame.Content = new StackLayout { Orientation = StackOrientation.Vertical, Children = { header, membersGrid, noteLabel } };
            return frame;
        }

        /// <summary>
        /// Static helpers for five nested paths. Each getter returns the value and true when every
        /// link is non-null, and (null, false) otherwise. Each setter writes only when the chain
        /// resolves. The single-object functions return each object along a path in turn, from the
        /// team down to the leaf's owner.
        /// </summary>
        private sealed class TeamBindingAccessors
        {
            private static (string, bool) GetFifthItemIcon(Team team)
            {
                // For example, a team whose FifthMember has no Item yields (null, false) rather
                // than throwing.
                var item = team?.FifthMember?.Item;
                if (item != null)
                {
                    return (item.Icon, true);
                }

                return default((string, bool));
            }

            private static void SetFifthItemIcon(Team team, string value)
            {
                var item = team?.FifthMember?.Item;
                if (item != null)
                {
                    item.Icon = value;
                }
            }

            private static object FifthItemIconTeam(Team team)
                => team;

            private static object FifthItemIconMember(Team team)
                => team.FifthMember;

            /// <summary>
            /// Reads FifthMember directly, with no null check, so the team and its fifth member
            /// must both be present.
            /// </summary>
            private static object FifthItemIconItem(Team team)
                => team.FifthMember.Item;

            private static (string, bool) GetFifthPokemonName(Team team)
            {
                var pokemon = team?.FifthMember?.Pokemon;
                if (pokemon != null)
                {
                    return (pokemon.Name, true);
                }

                return default((string, bool));
            }

            private static void SetFifthPokemonName(Team team, string value)
            {
                var pokemon = team?.FifthMember?.Pokemon;
                if (pokemon != null)
                {
                    pokemon.Name = value;
                }
            }

            private static object FifthPokemonNameTeam(Team team)
                => team;

            private static object FifthPokemonNameMember(Team team)
                => team.FifthMember;

            private static object FifthPokemonNamePokemon(Team team)
                => team.FifthMember.Pokemon;

            private static (string, bool) GetSixthPokemonIcon(Team team)
            {
                var pokemon = team?.SixthMember?.Pokemon;
                if (pokemon != null)
                {
                    return (pokemon.Icon, true);
                }

                return default((string, bool));
            }

            private static void SetSixthPokemonIcon(Team team, string value)
            {
                var pokemon = team?.SixthMember?.Pokemon;
                if (pokemon != null)
                {
                    pokemon.Icon = value;
                }
            }

            private static object SixthPokemonIconTeam(Team team)
                => team;

            private static object SixthPokemonIconMember(Team team)
                => team.SixthMember;

            private static object SixthPokemonIconPokemon(Team team)
                => team.SixthMember.Pokemon;

            /// <summary>
            /// The bool version: with no sixth member it returns (false, false), so the flag alone
            /// does not tell "not shiny" apart from "no member".
            /// </summary>
            private static (bool, bool) GetSixthIsShiny(Team team)
            {
                var member = team?.SixthMember;
                if (member != null)
                {
                    return (member.IsShiny, true);
                }

                return default((bool, bool));
            }

            private static void SetSixthIsShiny(Team team, bool value)
            {
                var member = team?.SixthMember;
                if (member != null)
                {
                    member.IsShiny = value;
                }
            }

            private static object SixthIsShinyTeam(Team team)
                => team;

            private static object SixthIsShinyMember(Team team)
                => team.SixthMember;

            private static (string, bool) GetSixthItemIcon(Team team)
            {
                var item = team?.SixthMember?.Item;
                if (item != null)
                {
                    return (item.Icon, true);
                }

                return default((string, bool));
            }

            private static void SetSixthItemIcon(Team team, string value)
            {
                var item = team?.SixthMember?.Item;
                if (item != null)
                {
                    item.Icon = value;
                }
            }

            private static object SixthItemIconTeam(Team team)
                => team;

            private static object SixthItemIconMember(Team team)
                => team.SixthMember;

            /// <summary>
            /// Like the other leaf-owner functions, this expects the team and SixthMember to be
            /// non-null.
            /// </summary>
            private static object SixthItemIconItem(Team team)
                => team.SixthMember.Item;

            private static (string, bool) GetSixthPokemonName(Team team)
            {
                var pokemon = team?.SixthMember?.Pokemon;
                if (pokemon != null)
                {
                    return (pokemon.Name, true);
                }

                return default((string, bool));
            }

            private static void SetSixthPokemonName(Team team, string value)
            {
                var pokemon = team?.SixthMember?.Pokemon;
                if (pokemon != null)
                {
                    pokemon.Name = value;
                }
            }

            private static object SixthPokemonNameTeam(Team team)
                => team;

            private static object SixthPokemonNameMember(Team team)
                => team.SixthMember;

            private static object SixthPokemonNamePokemon(Team team)
                => team.SixthMember.Pokemon;

            /// <summary>
            /// Note lies one level down, so only the team itself is checked for null.
            /// </summary>
            private static (string, bool) GetNote(Team team)
            {
                if (team != null)
                {
                    return (team.Note, true);
                }

                return default((string, bool));
            }

            private static void SetNote(Team team, string value)
            {
                if (team != null)
                {
                    team.Note = value;
                }
            }

            private static object NoteTeam(Team team)
                => team;
        }
    }
}
