/*
 * Builds a move list page whose row template is created in code rather than in XAML, and keeps the
 * ad banner and content inside the device's safe-area margins. The constructor registers the row
 * template before the XAML loads. While the page is visible it listens for margin changes and for
 * the ads-removed app event, and it stops listening when the page disappears. Each row is an
 * expandable view: a fixed-column summary grid, plus a detail grid that shows a loading indicator
 * or a wrap layout of sources. Each source item picks its template from the runtime type of its
 * binding context.
 */
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using AiForms.Layouts;
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Model.Messages;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.Services;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true,
        Position = MasterDetailPosition.Detail)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PokemonMovesPage : MvxContentPage<PokemonMovesViewModel>
    {
        /// <summary>
        /// Supplies the safe-area margins and raises DeviceMarginsChanged; resolved once in the
        /// constructor and used for the page's whole lifetime.
        /// </summary>
        readonly IDeviceInfoService _deviceInfo;
        readonly IMvxMessenger _messenger;
        /// <summary>
        /// Holds the current AppEvent subscription; it is non-null only between OnAppearing and
        /// OnDisappearing.
        /// </summary>
        MvxSubscriptionToken _subscriptionToken;

        public PokemonMovesPage()
        {
            // The page has a parameterless constructor, so its services are resolved from the
            // MvvmCross IoC container instead of being injected.
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
            // Added before InitializeComponent so the key is already in Resources when the XAML is
            // loaded.
            Resources.Add("MoveEntryTemplate", new DataTemplate(CreateMoveEntryView));
            InitializeComponent();

            // Runs once per page instance, on construction, not on every appearance.
            AppCenterHelper.TrackPageEvent (AppCenterHelper.PageName.MovesPage);
        }
        
        protected override void OnAppearing()
        {
            base.OnAppearing();

            // With a strong reference the messenger keeps this closure, and so the page, alive
            // until it is explicitly unsubscribed, which OnDisappearing does. The layout is only
            // refreshed for the RemoveAds event and only once the setting has actually turned ads
            // off.
            _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
            {
                if (e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                {
                    UpdateSafeAreaMargins();
                }
            }, MvxReference.Strong);

            // Each appearance adds exactly one handler, and each disappearance removes it, so
            // handlers do not pile up across repeated navigation.
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;

            // Margins that changed while the page was hidden were not delivered, so the current
            // values are applied right away.
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;

            // The token is cleared after unsubscribing so that a second OnDisappearing without an
            // OnAppearing in between does nothing.
            if (_subscriptionToken != null)
            {
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                _subscriptionToken = null;
            }
        }

        void OnDeviceMarginsChanged(object sender, System.EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        /// <summary>
        /// Settings are read fresh on each call, so the layout follows the current RemoveAds value
        /// rather than the one seen at construction.
        /// </summary>
        void UpdateSafeAreaMargins()
        {
            var margins = _deviceInfo.GetDeviceMargins();

            // With ads shown, the bottom inset goes on the ad view and the content gets only the
            // side insets. For margins of left 0, right 0, bottom 34, the ad view gets bottom 34
            // and the content panel gets bottom 0.
            if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
            {
                AdMobView.Margin = new Thickness(margins.Left, 0, margins.Right, margins.Bottom);
                ContentPanel.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
            }
            else
            {
                // With ads removed, the ad grid is collapsed to zero height and emptied, and the
                // bottom inset moves onto the content panel instead.
                AdMobView.Margin = new Thickness(0);
                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();
                ContentPanel.Margin = new Thickness(margins.Left, 0, margins.Right, margins.Bottom);
            }
        }

        #region Templates
        /// <summary>
        /// Called by the DataTemplate once for each row it creates, so every row gets its own view
        /// tree and bindings.
        /// </summary>
        private View CreateMoveEntryView()
        {
            var expandableView = new ExpandableView { StyleId = "ExpandableView" };
            expandableView.SetValue(StackLayout.SpacingProperty, 1d);
            // The command binds to the page's ViewModel through source: this, because the row's
            // own binding context is the list item. The parameter binds to that item itself
            // through ".".
            expandableView.SetBinding(ExpandableView.CommandProperty, new Binding("ViewModel.LoadMoveDetailsCommand", source: this));
            expandableView.SetBinding(ExpandableView.CommandParameterProperty, new Binding("."));

            // Collapsed row
            var entryGrid = new Grid { Style = FindStaticResource<Style>("EntryGrid") };
            // One star column takes whatever width is left after the six fixed columns, which
            // total 82+42+34+42+28+28 = 256 units. On a 375-unit row that leaves 119 for the name,
            // before any spacing or padding from the EntryGrid style.
            entryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            entryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(82) });
            entryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(42) });
            entryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(34) });
            entryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(42) });
            entryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(28) });
            entryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(28) });

            var nameLabel = new Label();
            Grid.SetColumn(nameLabel, 0);
            nameLabel.SetBinding(Label.TextProperty, "Move.Name");
            // The name's font attributes come from the item's IsStepMove flag through the
            // converter, not from the label style.
            nameLabel.SetBinding(Label.FontAttributesProperty, new Binding("IsStepMove", converter: FindStaticResource<IValueConverter>("StepBoolToFontAttributeConverter")));
            nameLabel.Style = FindStaticResource<Style>("TextEntryLabel");
            entryGrid.Children.Add(nameLabel);

            var typeView = new TypeView();
            Grid.SetColumn(typeView, 1);
            typeView.SetBinding(TypeView.TypeProperty, "Move.Type");
            typeView.Style = FindStaticResource<Style>("EntryTypeView");
            entryGrid.Children.Add(typeView);

            var powerLabel = new Label();
            Grid.SetColumn(powerLabel, 2);
            powerLabel.SetBinding(Label.TextProperty, "Move.ActivePower");
            powerLabel.Style = FindStaticResource<Style>("NumericEntryLabel");
            entryGrid.Children.Add(powerLabel);

            var categoryContainer = new ContentView();
            Grid.SetColumn(categoryContainer, 3);
            categoryContainer.Style = FindStaticResource<Style>("EntryImageContainer");
            var categoryImage = new TintedImage();
            // The category value is formatted into an image file name, so a category that formats
            // as X loads "MoveClass_X.png".
            categoryImage.SetBinding(TintedImage.SourceProperty, new Binding("Move.Category", stringFormat: "MoveClass_{0}.png"));
            categoryImage.Style = FindStaticResource<Style>("EntryImage");
            categoryContainer.Content = categoryImage;
            entryGrid.Children.Add(categoryContainer);

            var accuracyLabel = new Label();
            Grid.SetColumn(accuracyLabel, 4);
            accuracyLabel.SetBinding(Label.TextProperty, "Move.ActiveAccuracy");
            accuracyLabel.Style = FindStaticResource<Style>("NumericEntryLabel");
            entryGrid.Children.Add(accuracyLabel);

            var apLabel = new Label();
            Grid.SetColumn(apLabel, 5);
            apLabel.SetBinding(Label.TextProperty, "Move.AP");
            apLabel.Style = FindStaticResource<Style>("NumericEntryLabel");
            entryGrid.Children.Add(apLabel);

            // Fills the expander column behind the arrow images, which share column 6 with it.
            var expanderBackground = new BoxView();
            Grid.SetColumn(expanderBackground, 6);
            expanderBackground.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");
            entryGrid.Children.Add(expanderBackground);

            var upImage = new TintedImage();
            Grid.SetColumn(upImage, 6);
            upImage.SetValue(TintedImage.SourceProperty, "Up.png");
            upImage.WidthRequest = 16;
            upImage.Margin = new Thickness(2, 0);
            upImage.HorizontalOptions = LayoutOptions.Center;
            // Up and down arrows sit in the same cell and bind to the row's IsExpanded, one
            // directly and one negated, so exactly one of them is visible.
            upImage.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsExpanded", source: expandableView));
            entryGrid.Children.Add(upImage);

            var downImage = new TintedImage();
            Grid.SetColumn(downImage, 6);
            downImage.SetValue(TintedImage.SourceProperty, "Down.png");
            downImage.WidthRequest = 16;
            downImage.Margin = new Thickness(2, 0);
            downImage.HorizontalOptions = LayoutOptions.Center;
            downImage.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsExpanded", converter: FindStaticResource<IValueConverter>("NegateBooleanConverter"), source: expandableView));
            entryGrid.Children.Add(downImage);

            expandableView.SetValue(ExpandableView.PrimaryViewProperty, entryGrid);

            // Expanded details
            var detailGrid = new Grid();
            detailGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");

            var loadingIndicator = new ActivityIndicator { Margin = new Thickness(5) };
            // IsRunning and IsVisible both come from SourceDetailObject through the same
            // converter, and the wrap layout below uses a different converter on that same value.
            // Which of the two shows therefore depends only on that object.
            loadingIndicator.SetBinding(ActivityIndicator.IsRunningProperty, new Binding("SourceDetailObject", converter: FindStaticResource<IValueConverter>("EmptyToNegateVisibilityConverter")));
            loadingIndicator.SetBinding(VisualElement.IsVisibleProperty, new Binding("SourceDetailObject", converter: FindStaticResource<IValueConverter>("EmptyToNegateVisibilityConverter")));
            detailGrid.Children.Add(loadingIndicator);

            var sourceLayout = new RepeatableWrapLayout();
            sourceLayout.SetBinding(RepeatableWrapLayout.ItemsSourceProperty, "SourceDetailObject");
            sourceLayout.HorizontalOptions = LayoutOptions.CenterAndExpand;
            sourceLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("SourceDetailObject", converter: FindStaticResource<IValueConverter>("EmptyToVisibilityConverter")));
            // Items of unknown type are handled by CreateSourceDetailView, which decides their
            // look once their binding context is known.
            sourceLayout.SetValue(RepeatableWrapLayout.ItemTemplateProperty, new DataTemplate(CreateSourceDetailView));
            detailGrid.Children.Add(sourceLayout);

            expandableView.SetValue(ExpandableView.SecondaryViewProperty, detailGrid);

            return expandableView;
        }

        /// <summary>
        /// Searches the page's resources first and then the application's. A missing key yields
        /// default(T), null for the reference types used here, while a value of the wrong type
        /// makes the cast throw InvalidCastException.
        /// </summary>
        private T FindStaticResource<T>(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return (T)value;

            if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
                return (T)value;

            return default(T);
        }
        #endregion

        /// <summary>
        /// Creates a new DataTemplate on each call, which happens once per breeding source item.
        /// Its header shows the localized Type, and below it the Pokemons are laid out in two
        /// uniform columns.
        /// </summary>
        private DataTemplate CreateBreedingMoveSourceTemplate()
        {
            return new DataTemplate(() =>
            {
                var grid = new Grid
                {
                    Style = (Style)LookupResource("ContentGrid")
                };
                grid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DefaultTextColor");
                grid.Margin = new Thickness(15, 5);
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(32) });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

                var typeLabel = new Label();
                Grid.SetRow(typeLabel, 0);
                typeLabel.SetBinding(Label.TextProperty, new Binding("Type", converter: (IValueConverter)LookupResource("EnumModelToResxStringConverter")));
                typeLabel.Style = (Style)LookupResource("HeaderLabel");
                grid.Children.Add(typeLabel);

                var pokemonLayout = new RepeatableWrapLayout();
                Grid.SetRow(pokemonLayout, 1);
                pokemonLayout.SetBinding(RepeatableWrapLayout.ItemsSourceProperty, new Binding("Pokemons"));
                pokemonLayout.SetValue(WrapLayout.UniformColumnsProperty, 2);
                pokemonLayout.SetValue(WrapLayout.SpacingProperty, 1d);
                pokemonLayout.SetValue(RepeatableWrapLayout.ItemTemplateProperty, new DataTemplate(CreatePokemonItemView));
                grid.Children.Add(pokemonLayout);

                return grid;
            });
        }

        /// <summary>
        /// Uses the same lookup order as FindStaticResource, but a key missing from the application
        /// dictionary makes the indexer throw KeyNotFoundException instead of returning null.
        /// </summary>
        private object LookupResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
            {
                return value;
            }

            return Application.Current.Resources[key];
        }

        /// <summary>
        /// Returns object so it can serve as a DataTemplate factory. The two implicit styles apply
        /// to the DatabaseImage and ItemsStack inside this grid, while NameLabel is a keyed style
        /// assigned below.
        /// </summary>
        private object CreatePokemonItemView()
        {
            var Content1 = new Grid();
            Content1.RowSpacing = 2d;
            Content1.ColumnSpacing = 1d;
            Content1.SetDynamicResource(BackgroundColorProperty, "DarkBackgroundColor");
            Content1.Resources.Add(new Style(typeof(DatabaseImage)) { Setters = {
                    new Setter { Property = DatabaseImage.WidthRequestProperty, Value = 32d },
                    new Setter { Property = DatabaseImage.HeightRequestProperty, Value = 32d },
                    new Setter { Property = DatabaseImage.MarginProperty, Value = new Thickness(5d, 0d) },
                    new Setter { Property = DatabaseImage.VerticalOptionsProperty, Value = LayoutOptions.Center }
                } });
            Content1.Resources.Add(new Style(typeof(ItemsStack)) { Setters = {
                    new Setter { Property = ItemsStack.SpacingProperty, Value = 4d },
                    new Setter { Property = ItemsStack.OrientationProperty, Value = StackOrientation.Horizontal },
                    new Setter { Property = ItemsStack.HeightRequestProperty, Value = 16d },
                    new Setter { Property = ItemsStack.MarginProperty, Value = new Thickness(5d, 0d, 5d, 8d) }
                } });
            Content1.Resources.Add("NameLabel", new Style(typeof(Label)) { Setters = {
                    new Setter { Property = Label.FontSizeProperty, Value = 12d },
                    new Setter { Property = Label.FontAttributesProperty, Value = (FontAttributes)new FontAttributesConverter().ConvertFromInvariantString (@"Bold") },
                    new Setter { Property = Label.LineBreakModeProperty, Value = LineBreakMode.TailTruncation },
                    new Setter { Property = Label.MarginProperty, Value = new Thickness(8d, 5d, 8d, 0d) }
                } });
            // There are two Auto rows and an Auto column beside a star column. The icon spans both
            // rows on the left, with the name above the type list on the right.
            Content1.RowDefinitions.Add(new RowDefinition { Height = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto") });
            Content1.RowDefinitions.Add(new RowDefinition { Height = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto") });
            Content1.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto") });
            Content1.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*") });
            var Content4 = new DatabaseImage();
            Grid.SetRow(Content4, 0);
            Grid.SetColumn(Content4, 0);
            Grid.SetRowSpan(Content4, 2);
            Content4.SetBinding(DatabaseImage.DatabaseSourceProperty, new Binding() { Path = @"Icon" });
            // The tint is read once as a fixed Color value, so unlike the dynamic background it
            // does not follow later changes to the DefaultTextColor resource.
            Content4.Effects.Add(new PokeCompanion.Core.Effects.TintImageEffect { TintColor = (Color)Application.Current.Resources["DefaultTextColor"] });
            Content1.Children.Add(Content4);
            var Content5 = new Label();
            Grid.SetRow(Content5, 0);
            Grid.SetColumn(Content5, 1);
            Content5.SetBinding(Label.TextProperty, new Binding() { Path = @"Name" });
            Content5.Style = (Style)Content1.Resources["NameLabel"];
            Content1.Children.Add(Content5);
            var Content2 = new ItemsStack();
            Grid.SetRow(Content2, 1);
            Grid.SetColumn(Content2, 1);
            Content2.SetBinding(ItemsStack.ItemsSourceProperty, new Binding() { Path = @"Types" });
            // Every item view gets its own type template instance.
            Content2.ItemTemplate = CreateTypeTemplate();
            Content1.Children.Add(Content2);
            return Content1;
        }

        /// <summary>
        /// Binds each type view to the item itself, which is one element of the Types list, and
        /// forces the extra-small size.
        /// </summary>
        private static DataTemplate CreateTypeTemplate()
        {
            return new DataTemplate(() =>
            {
                var typeView = new TypeView();
                typeView.SetBinding(TypeView.TypeProperty, ".");
                typeView.SetValue(TypeView.SizeProperty, TypeView.ControlSize.ExtraSmall);
                return typeView;
            });
        }

        private DataTemplate CreateGameTemplate()
        {
            return new DataTemplate(() =>
            {
                var gameView = new GameView();
                gameView.SetBinding(GameView.GameProperty, ".");
                // Pads each game view by 5 horizontally and 8 vertically.
                gameView.SetValue(Xamarin.Forms.Layout.PaddingProperty, new Thickness(5, 8));
                return gameView;
            });
        }

        /// <summary>
        /// Builds one entry of a move's source details; the entry's item decides its template.
        /// </summary>
        private object CreateSourceDetailView()
        {
            // The factory runs before any binding context is assigned, so the content is chosen on
            // BindingContextChanged and rebuilt each time the context changes. The created content
            // inherits the ContentView's binding context.
            var view = new ContentView();
            view.BindingContextChanged += (sender, e) =>
            {
                // Types are tested in order, and the first match wins. Breeding sources, Pokémon
                // and games get their own templates; anything else gets a plain label.
                var template = view.BindingContext is BreedingMoveSource ? CreateBreedingMoveSourceTemplate()
                    : view.BindingContext is Pokemon ? new DataTemplate(CreatePokemonItemView)
                    : view.BindingContext is Game ? CreateGameTemplate()
                    : null;
                // The fallback shows the item's ToString text, and a null context gives a label
                // with no text.
                view.Content = template != null ? (View)template.CreateContent() : new Label { Text = view.BindingContext?.ToString(), Margin = new Thickness(5) };
            };
            return view;
        }
    }
}
