/*
 * Builds the Pokemon details page, shown in the detail pane of a master/detail layout inside a
 * navigation page. The constructor takes a device-info service and the messenger from the
 * MvvmCross container and registers item templates in the page resources. While the page is
 * visible it listens for margin changes and for ad-removal messages, and recomputes the ad banner
 * and content margins through UpdateSafeAreaMargins. OnDisappearing detaches both listeners. The
 * templates build their views in code, and the nested MoveTemplate finds resources by walking up
 * the element tree from the page.
 */
using System;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.Effects;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Model.Messages;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.Resources;
using PokeCompanion.Core.Services;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class PokemonDetailsPage : MvxContentPage<PokemonDetailsViewModel>
    {
        /// <summary>
        /// Supplies the device margins and raises DeviceMarginsChanged; resolved once in the
        /// constructor.
        /// </summary>
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        /// <summary>
        /// Holds the AppEvent subscription between OnAppearing and OnDisappearing; null while the
        /// page is not shown.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken;

        /// <summary>
        /// Services are resolved before any template is registered, and every template is
        /// registered before InitializeComponent runs.
        /// </summary>
        public PokemonDetailsPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();

            // The layout takes its item templates from these builders.
            Resources.Add("TypeTemplate", new DataTemplate(LoadTypeTemplate));
            // The factory methods run here and return DataTemplate objects, while
            // LoadTypeTemplate, LoadEvolutionTemplate and MoveTemplate.LoadDataTemplate are passed
            // as delegates and only run when an item is rendered.
            Resources.Add("MediumTypeTemplate", CreateTypeTemplate());
            Resources.Add("NumberEntryTemplate", CreateNumberEntryTemplate());
            Resources.Add("EvolutionTemplate", new DataTemplate(LoadEvolutionTemplate));
            Resources.Add("GameTextTemplate", CreateGameTextItemTemplate());
            // Passing the page as owner makes MoveTemplate's resource lookup start at this page
            // and continue through its parents.
            Resources.Add("MoveTemplate", new DataTemplate(new MoveTemplate(this).LoadDataTemplate));
            Resources.Add("PokemonImageTemplate", CreatePokemonImageTemplate());
            // Must come after the Resources.Add calls, because the markup loaded here refers to
            // those keys and resolves them during loading.
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // A strong reference keeps the handler alive without the page holding anything else.
            // The token is kept so OnDisappearing can unsubscribe, otherwise each appearance would
            // add another handler.
            _subscriptionToken = _messenger.Subscribe<AppEvent>((e) =>
            {
                // Only the RemoveAds event with the setting now true triggers a relayout. Any
                // other event, or RemoveAds while the setting is false, is ignored.
                if(e.Event == AppEvent.OccuredEvent.RemoveAds)
                {
                    if(Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                    {
                        UpdateSafeAreaMargins();
                    }
                }
            }, MvxReference.Strong);

            // Paired with the detach in OnDisappearing, so the page holds at most one handler at a
            // time across repeated appear and disappear cycles.
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;

            // Applies the margins at once, since no change event may arrive while the page is
            // shown.
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;

            // Guards against a disappear call without a matching subscribe. Resetting to null
            // keeps a second call from unsubscribing twice.
            if(_subscriptionToken != null)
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
        /// The top inset is never applied, and the bottom inset goes to whichever element ends up
        /// lowest. For example, margins of Left 0, Top 44, Right 0, Bottom 34 with ads give
        /// AdMobView (0,0,0,34) and ContentPanel (0,0,0,0). With ads removed, ContentPanel gets
        /// (0,0,0,34).
        /// </summary>
        private void UpdateSafeAreaMargins()
        {
            var margins = _deviceInfo.GetDeviceMargins();

            // The setting is read on every call rather than cached, so a change to RemoveAds takes
            // effect on the next update.
            if(!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
            {
                AdMobView.Margin = new Thickness(margins.Left, 0, margins.Right, margins.Bottom);
                ContentPanel.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
            }
            else
            {
                // With ads removed, the ad area is collapsed to zero height and emptied, so the
                // content panel takes the bottom inset in its place.
                AdMobView.Margin = new Thickness(0);
                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();

                ContentPanel.Margin = new Thickness(margins.Left, 0, margins.Right, margins.Bottom);
            }
        }

        /// <summary>
        /// Hands the stat whose EV editing finished to the view model's EVChangeFinished.
        /// </summary>
        private void OnStatEVChangeFinished(object sender, Stat stat)
        {
            ViewModel.EVChangeFinished(stat);
        }

        private DataTemplate CreateTypeTemplate()
        {
            // Each item is shown as a medium-size TypeView. The binding path "." passes the whole
            // item as the type.
            return new DataTemplate(() =>
            {
                var typeView = new TypeView();
                typeView.SetBinding(TypeView.TypeProperty, new Binding("."));
                typeView.SetValue(TypeView.SizeProperty, TypeView.ControlSize.Medium);
                return typeView;
            });
        }

        private DataTemplate CreateNumberEntryTemplate()
        {
            // Rows are 32 high and pair a flexible-width key column with a fixed 90-unit value
            // column. The item is expected to expose Key and Value.
            return new DataTemplate(() =>
            {
                var grid = new Grid
                {
                    HeightRequest = 32d
                };
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(90, GridUnitType.Absolute) });

                var keyLabel = new Label();
                Grid.SetColumn(keyLabel, 0);
                // The lookup runs when a row is created, not when the template is registered. A
                // missing converter or style makes the cast give null, and the label then shows
                // the raw key with no style.
                keyLabel.SetBinding(Label.TextProperty, new Binding("Key", converter: FindStaticResource("EnumModelToResxStringConverter") as IValueConverter));
                keyLabel.Style = FindStaticResource("ContentLabel") as Style;
                grid.Children.Add(keyLabel);

                var valueLabel = new Label();
                Grid.SetColumn(valueLabel, 1);
                // With the D3 format an integral Value is zero-padded to at least three digits: 7
                // gives "#007", 151 gives "#151" and 1000 gives "#1000".
                valueLabel.SetBinding(Label.TextProperty, new Binding("Value", stringFormat: "#{0:D3}"));
                valueLabel.Style = FindStaticResource("ContentLabel") as Style;
                grid.Children.Add(valueLabel);

                return grid;
            });
        }

        /// <summary>
        /// Looks in this page's own dictionary first, then in the application dictionary, and
        /// returns null when neither has the key. Parent elements between the page and the
        /// application are not searched.
        /// </summary>
        private object FindStaticResource(string key)
        {
            object value;
            if (Resources != null && Resources.TryGetValue(key, out value))
            {
                return value;
            }

            var applicationResources = Application.Current?.Resources;
            if (applicationResources != null && applicationResources.TryGetValue(key, out value))
            {
                return value;
            }

            return null;
        }

        /// <summary>
        /// Builds one evolution entry on a grid with three columns (auto, 2*, 1*) and two
        /// auto-height rows. The shaded background and icon fill the first two columns, the name
        /// and types are stacked in the middle column, and the trigger text fills the right column.
        /// </summary>
        private object LoadEvolutionTemplate()
        {
            var grid = new Grid
            {
                RowSpacing = 2,
                ColumnSpacing = 1
            };

            var boxViewStyle = new Style(typeof(BoxView));
            boxViewStyle.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("DarkBackgroundColor") });
            // Unkeyed styles become implicit styles for that control type inside this grid, so the
            // BoxView, DatabaseImage and ItemsStack children pick them up without assignment.
            grid.Resources.Add(boxViewStyle);

            var imageStyle = new Style(typeof(DatabaseImage));
            imageStyle.Setters.Add(new Setter { Property = VisualElement.WidthRequestProperty, Value = 32d });
            imageStyle.Setters.Add(new Setter { Property = VisualElement.HeightRequestProperty, Value = 32d });
            imageStyle.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(5d) });
            imageStyle.Setters.Add(new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center });
            grid.Resources.Add(imageStyle);

            var itemsStackStyle = new Style(typeof(ItemsStack));
            itemsStackStyle.Setters.Add(new Setter { Property = StackLayout.SpacingProperty, Value = 4d });
            itemsStackStyle.Setters.Add(new Setter { Property = StackLayout.OrientationProperty, Value = StackOrientation.Horizontal });
            itemsStackStyle.Setters.Add(new Setter { Property = VisualElement.HeightRequestProperty, Value = 16d });
            itemsStackStyle.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(5d, 0d, 5d, 8d) });
            grid.Resources.Add(itemsStackStyle);

            var nameLabelStyle = new Style(typeof(Label));
            nameLabelStyle.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = 12d });
            nameLabelStyle.Setters.Add(new Setter { Property = Label.FontAttributesProperty, Value = FontAttributes.Bold });
            nameLabelStyle.Setters.Add(new Setter { Property = Label.LineBreakModeProperty, Value = LineBreakMode.TailTruncation });
            nameLabelStyle.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(8d, 5d, 8d, 0d) });
            // Keyed styles are not applied automatically and are assigned by hand to the name and
            // trigger labels further down.
            grid.Resources.Add("NameLabel", nameLabelStyle);

            var evolveTriggerLabelStyle = new Style(typeof(Label));
            evolveTriggerLabelStyle.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = 11d });
            evolveTriggerLabelStyle.Setters.Add(new Setter { Property = Label.LineBreakModeProperty, Value = LineBreakMode.WordWrap });
            evolveTriggerLabelStyle.Setters.Add(new Setter { Property = Label.MaxLinesProperty, Value = 3 });
            evolveTriggerLabelStyle.Setters.Add(new Setter { Property = Label.PaddingProperty, Value = new Thickness(5d) });
            evolveTriggerLabelStyle.Setters.Add(new Setter { Property = Label.HorizontalTextAlignmentProperty, Value = TextAlignment.Center });
            evolveTriggerLabelStyle.Setters.Add(new Setter { Property = Label.VerticalTextAlignmentProperty, Value = TextAlignment.Center });
            evolveTriggerLabelStyle.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("DarkBackgroundColor") });
            grid.Resources.Add("EvolveTriggerLabel", evolveTriggerLabelStyle);

            var tapGesture = new TapGestureRecognizer();
            // The command binds through the page itself, because each item's binding context is
            // the evolution entry and not the view model. The tapped entry becomes the command
            // parameter.
            tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ViewModel.NavigateToPokemonCommand", source: this));
            tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
            grid.GestureRecognizers.Add(tapGesture);

            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

            var background = new BoxView();
            Grid.SetRow(background, 0);
            Grid.SetColumn(background, 0);
            // Spans both rows and the first two columns, so the shading sits behind the icon, name
            // and types but not behind the trigger label, which has its own background.
            Grid.SetRowSpan(background, 2);
            Grid.SetColumnSpan(background, 2);
            grid.Children.Add(background);

            var icon = new DatabaseImage();
            Grid.SetRow(icon, 0);
            Grid.SetColumn(icon, 0);
            Grid.SetRowSpan(icon, 2);
            icon.SetBinding(DatabaseImage.DatabaseSourceProperty, "Icon");
            // DefaultTextColor must resolve to a Color. A missing key gives null, and the cast to
            // the Color struct then throws when the row is built.
            icon.Effects.Add(new TintImageEffect { TintColor = (Color)FindStaticResource("DefaultTextColor") });
            grid.Children.Add(icon);

            var nameLabel = new Label();
            Grid.SetRow(nameLabel, 0);
            Grid.SetColumn(nameLabel, 1);
            nameLabel.SetBinding(Label.TextProperty, "Name");
            nameLabel.Style = (Style)grid.Resources["NameLabel"];
            grid.Children.Add(nameLabel);

            var typesStack = new ItemsStack();
            Grid.SetRow(typesStack, 1);
            Grid.SetColumn(typesStack, 1);
            typesStack.SetBinding(ItemsStack.ItemsSourceProperty, "Types");
            // The types of an evolution are drawn with the same LoadTypeTemplate delegate used for
            // the page's TypeTemplate resource.
            typesStack.SetValue(ItemsStack.ItemTemplateProperty, new DataTemplate(LoadTypeTemplate));
            grid.Children.Add(typesStack);

            var evolveTriggerLabel = new Label();
            Grid.SetRow(evolveTriggerLabel, 0);
            Grid.SetColumn(evolveTriggerLabel, 2);
            Grid.SetRowSpan(evolveTriggerLabel, 2);
            evolveTriggerLabel.SetBinding(Label.TextProperty, "EvolveTrigger");
            evolveTriggerLabel.Style = (Style)grid.Resources["EvolveTriggerLabel"];
            grid.Children.Add(evolveTriggerLabel);

            return grid;
        }

        private DataTemplate CreateGameTextItemTemplate()
        {
            // Each row pairs a fixed 90-unit game badge with wrapping text. MinimumHeightRequest
            // lets the row grow beyond 32 when the text wraps.
            return new DataTemplate(() =>
            {
                var grid = new Grid
                {
                    MinimumHeightRequest = 32d,
                    ColumnSpacing = 1d
                };
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(90d) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

                var gameView = new GameView
                {
                    Padding = new Thickness(5d, 8d)
                };
                Grid.SetColumn(gameView, 0);
                gameView.SetBinding(GameView.GameProperty, nameof(GameMultiText.Game));
                gameView.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");
                grid.Children.Add(gameView);

                var label = new Label();
                Grid.SetColumn(label, 1);
                label.SetBinding(Label.TextProperty, nameof(GameMultiText.Text), BindingMode.OneWay);
                label.Style = FindStaticResource("ContentLabel") as Style;
                label.LineBreakMode = LineBreakMode.WordWrap;
                grid.Children.Add(label);

                return grid;
            });
        }

        /// <summary>
        /// Builds the row shown for each move of the Pokemon.
        /// </summary>
        private sealed class MoveTemplate
        {
            /// <summary>
            /// Start of the upward resource search. It is set to the page, whose Parent chain grows
            /// once the page is placed in its navigation page.
            /// </summary>
            private readonly Element owner;

            internal MoveTemplate(Element owner)
            {
                this.owner = owner;
            }

            /// <summary>
            /// Builds a move row with five columns: the name takes the remaining width, then type
            /// (auto), power (42), category icon (auto) and accuracy (42). The 1-unit column
            /// spacing leaves thin gaps between the shaded cells.
            /// </summary>
            internal object LoadDataTemplate()
            {
                var grid = new Grid
                {
                    HeightRequest = 32,
                    ColumnSpacing = 1,
                };
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(42) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(42) });

                var nameGrid = new Grid { Padding = new Thickness(5) };
                Grid.SetColumn(nameGrid, 0);
                nameGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");

                var nameSpan = new Span { FontSize = 12 };
                nameSpan.SetBinding(Span.TextProperty, "Move.Name");
                // The name's font attributes follow IsStepMove through the converter, so the same
                // text can render differently per move.
                nameSpan.SetBinding(
                    Span.FontAttributesProperty,
                    new Binding("IsStepMove", converter: (IValueConverter)this.FindResource("StepBoolToFontAttributeConverter")));

                var detailsSpan = new Span { FontSize = 12 };
                detailsSpan.SetBinding(
                    Span.TextProperty,
                    new Binding(".", converter: (IValueConverter)this.FindResource("PokemonMoveToDetailsLabelConverter")));

                var formattedText = new FormattedString();
                formattedText.Spans.Add(nameSpan);
                formattedText.Spans.Add(new Span { Text = " " });
                formattedText.Spans.Add(detailsSpan);

                nameGrid.Children.Add(new Label
                {
                    VerticalOptions = LayoutOptions.Center,
                    FormattedText = formattedText,
                });
                grid.Children.Add(nameGrid);

                var typeView = new TypeView { Padding = new Thickness(5, 0) };
                Grid.SetColumn(typeView, 1);
                typeView.SetBinding(TypeView.TypeProperty, "Move.Type");
                typeView.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");
                grid.Children.Add(typeView);

                var powerLabel = new Label
                {
                    Style = (Style)this.FindResource("ContentLabel"),
                    HorizontalTextAlignment = TextAlignment.End,
                };
                Grid.SetColumn(powerLabel, 2);
                powerLabel.SetBinding(Label.TextProperty, "Move.ActivePower");
                grid.Children.Add(powerLabel);

                var categoryGrid = new Grid { Padding = new Thickness(5, 0) };
                Grid.SetColumn(categoryGrid, 3);
                categoryGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");

                var categoryImage = new TintedImage
                {
                    WidthRequest = 24,
                    HeightRequest = 24,
                    HorizontalOptions = LayoutOptions.Center,
                    VerticalOptions = LayoutOptions.Center,
                };
                // The string format turns the category into an image file name: a Category value X
                // becomes "MoveClass_X.png".
                categoryImage.SetBinding(TintedImage.SourceProperty, new Binding("Move.Category", stringFormat: "MoveClass_{0}.png"));
                categoryGrid.Children.Add(categoryImage);
                grid.Children.Add(categoryGrid);

                var accuracyLabel = new Label
                {
                    Style = (Style)this.FindResource("ContentLabel"),
                    HorizontalTextAlignment = TextAlignment.End,
                };
                Grid.SetColumn(accuracyLabel, 4);
                accuracyLabel.SetBinding(Label.TextProperty, "Move.ActiveAccuracy");
                grid.Children.Add(accuracyLabel);

                return grid;
            }

            /// <summary>
            /// Checks the Resources of each VisualElement from the owner up through its parents and
            /// returns the first match. If none has the key, it falls back to the application
            /// dictionary, whose indexer throws KeyNotFoundException for an unknown key instead of
            /// returning null.
            /// </summary>
            private object FindResource(string key)
            {
                for (Element element = this.owner; element != null; element = element.Parent)
                {
                    if (element is VisualElement visual && visual.Resources != null && visual.Resources.TryGetValue(key, out object value))
                    {
                        return value;
                    }
                }

                return Application.Current.Resources[key];
            }
        }

        /// <summary>
        /// Static, so it has no access to page resources and uses only dynamic resources, which are
        /// resolved once the view is in the tree.
        /// </summary>
        private static DataTemplate CreatePokemonImageTemplate()
        {
            return new DataTemplate(() => {
                // Two equal columns under a 32-high header row, with an auto-height row below for
                // the sprites.
                var grid = new Grid
                {
                    RowSpacing = 1,
                    ColumnSpacing = 1,
                    
                    RowDefinitions = 
                    {
                        new RowDefinition { Height = new GridLength(32) },
                        new RowDefinition { Height = GridLength.Auto }
                    },
                    ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }
                    }
                };

                var header = new Label
                {
                    HorizontalTextAlignment = TextAlignment.Center,
                    VerticalTextAlignment = TextAlignment.Center,
                    LineBreakMode = LineBreakMode.NoWrap,
                    FontSize = 11,
                    Padding = new Thickness(5, 0)
                };
                header.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");
                header.SetBinding(Label.TextProperty, nameof(PokemonImage.Header));
                // The header is placed at column 0, row 0, then widened to span both columns so it
                // sits over both sprites.
                grid.Children.Add(header,0,0);
                Grid.SetColumnSpan(header, 2);

                var pokemonSprite = new Controls.DatabaseImage();
                pokemonSprite.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");
                pokemonSprite.SetBinding(Controls.DatabaseImage.DatabaseSourceProperty, nameof(PokemonImage.DefaultSpriteImage));
                // The default sprite goes in the left column and the shiny sprite in the right
                // column, both in the second row.
                grid.Children.Add(pokemonSprite,0,1);

                var pokemonShinySprite = new Controls.DatabaseImage();
                pokemonShinySprite.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");
                pokemonShinySprite.SetBinding(Controls.DatabaseImage.DatabaseSourceProperty, nameof(PokemonImage.ShinySpriteImage));
                grid.Children.Add(pokemonShinySprite,1,1);

                return grid;
            });
        }
    }
}
