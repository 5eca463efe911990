/*
 * Shows a page for choosing a move, with each list entry offering a tap that runs the view model's
 * ChooseMoveCommand with that entry. While the page is visible it listens for device safe-area
 * changes and for an ad-removal message, and both feed UpdateSafeAreaMargins, which splits the
 * screen insets between the ad banner and the content panel. Entry rows can be built in three
 * ways: CreateMoveEntryView and MoveTemplate build the same seven-column grid, and
 * MoveItemTemplate builds a plain stacked list cell. Resources are looked up on the page or its
 * parents first and then on the application. MoveBindingAccessors holds null-guarded getters and
 * setters for each bound path on a PokemonMove.
 */
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.Model.Messages;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.Services;
using PokeCompanion.Core.ViewModels;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Internals;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class TeamChooseMovePage : MvxContentPage<TeamChooseMoveViewModel>
    {
        /// <summary>
        /// Resolved once in the constructor; supplies the current safe-area insets and the
        /// DeviceMarginsChanged event the page follows while it is visible.
        /// </summary>
        private readonly IDeviceInfoService _deviceInfo;
        /// <summary>
        /// Resolved once in the constructor and used both to subscribe to AppEvent and to
        /// unsubscribe with the same token.
        /// </summary>
        private readonly IMvxMessenger _messenger;
        /// <summary>
        /// Holds the AppEvent subscription from OnAppearing until OnDisappearing and is null at
        /// other times. Because the subscription is strong, the messenger keeps the handler alive
        /// until Unsubscribe is called with this token.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken;

        public TeamChooseMovePage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();

            // InitializeComponent creates the named XAML elements such as AdMobView, AdMobGrid and
            // ContentPanel, so UpdateSafeAreaMargins can only run after this call.
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // The handler resolves the settings each time an event arrives, so it reads the
            // current RemoveAds value. It only relayouts when ads were actually switched off; any
            // other AppEvent, or RemoveAds still false, leaves the layout unchanged.
            _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
            {
                if (e.Event == AppEvent.OccuredEvent.RemoveAds
                    && Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                {
                    UpdateSafeAreaMargins();
                }
            }, MvxReference.Strong);

            // Attached here and detached in OnDisappearing, so a hidden page does not react to
            // inset changes.
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;

            // Applies the margins for the current state at once, because both sources above only
            // report later changes.
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
            // The null check lets OnDisappearing run even when no subscription exists. Clearing
            // the token afterwards stops a second call from unsubscribing a token that has already
            // been released.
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
        /// Both branches keep the top margin at zero and give the content panel the left and right
        /// insets. The bottom inset goes to whichever element sits lowest. For insets Left 44,
        /// Right 44, Bottom 34: with ads, AdMobView gets (44,0,44,34) and ContentPanel gets
        /// (44,0,44,0); without ads, the ad area collapses and ContentPanel gets (44,0,44,34).
        /// </summary>
        private void UpdateSafeAreaMargins()
        {
            Thickness screenMargins = _deviceInfo.GetDeviceMargins();
            if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
            {
                AdMobView.Margin = new Thickness(screenMargins.Left, 0, screenMargins.Right, screenMargins.Bottom);
                ContentPanel.Margin = new Thickness(screenMargins.Left, 0, screenMargins.Right, 0);
            }
            else
            {
                AdMobView.Margin = new Thickness(0);
                AdMobGrid.HeightRequest = 0;
                // Clearing the children detaches the ad view instead of only hiding it. The ads
                // branch never adds it back, so this state is meant to stay for the rest of the
                // page's life.
                AdMobGrid.Children.Clear();
                ContentPanel.Margin = new Thickness(screenMargins.Left, 0, screenMargins.Right, screenMargins.Bottom);
            }
        }

        /// <summary>
        /// Builds one row whose BindingContext is a single list item. The tap command is bound with
        /// this page as its explicit source, because the item itself has no ViewModel path. The "."
        /// parameter passes the whole item to ChooseMoveCommand.
        /// </summary>
        private View CreateMoveEntryView()
        {
            var grid = new Grid
            {
                Style = (Style)FindStaticResource("EntryGrid")
            };

            var tap = new TapGestureRecognizer();
            tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ViewModel.ChooseMoveCommand", source: this));
            tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
            grid.GestureRecognizers.Add(tap);

            // The column order is source detail, name, type, power, category icon, accuracy and
            // AP. The fixed widths add up to 260, and the name column takes whatever is left. On a
            // 360-wide row that leaves 100 for the name, less any spacing the EntryGrid style
            // adds.
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(32) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(82) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(42) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(34) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(42) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(28) });

            var sourceLabel = new Label();
            Grid.SetColumn(sourceLabel, 0);
            sourceLabel.SetBinding(Label.TextProperty, "SourceDetail");
            sourceLabel.Style = (Style)FindStaticResource("NumericEntryLabel");
            grid.Children.Add(sourceLabel);

            var nameLabel = new Label();
            Grid.SetColumn(nameLabel, 1);
            nameLabel.SetBinding(Label.TextProperty, "Move.Name");
            // IsStepMove is turned into font attributes by a converter from resources, so step
            // moves are styled differently from the name alone.
            nameLabel.SetBinding(Label.FontAttributesProperty, new Binding("IsStepMove", converter: (IValueConverter)FindStaticResource("StepBoolToFontAttributeConverter")));
            nameLabel.Style = (Style)FindStaticResource("TextEntryLabel");
            grid.Children.Add(nameLabel);

            var typeView = new TypeView();
            Grid.SetColumn(typeView, 2);
            typeView.SetBinding(TypeView.TypeProperty, "Move.Type");
            typeView.Style = (Style)FindStaticResource("EntryTypeView");
            grid.Children.Add(typeView);

            var powerLabel = new Label();
            Grid.SetColumn(powerLabel, 3);
            powerLabel.SetBinding(Label.TextProperty, "Move.ActivePower");
            powerLabel.Style = (Style)FindStaticResource("NumericEntryLabel");
            grid.Children.Add(powerLabel);

            var categoryContainer = new ContentView();
            Grid.SetColumn(categoryContainer, 4);
            categoryContainer.Style = (Style)FindStaticResource("EntryImageContainer");
            var categoryImage = new TintedImage();
            // The category value is formatted into an image file name. A category whose string
            // form is C yields MoveClass_C.png, so each category needs a matching image asset.
            categoryImage.SetBinding(TintedImage.SourceProperty, new Binding("Move.Category", stringFormat: "MoveClass_{0}.png"));
            categoryImage.Style = (Style)FindStaticResource("EntryImage");
            categoryContainer.Content = categoryImage;
            grid.Children.Add(categoryContainer);

            var accuracyLabel = new Label();
            Grid.SetColumn(accuracyLabel, 5);
            accuracyLabel.SetBinding(Label.TextProperty, "Move.ActiveAccuracy");
            accuracyLabel.Style = (Style)FindStaticResource("NumericEntryLabel");
            grid.Children.Add(accuracyLabel);

            var pointsLabel = new Label();
            Grid.SetColumn(pointsLabel, 6);
            pointsLabel.SetBinding(Label.TextProperty, "Move.AP");
            pointsLabel.Style = (Style)FindStaticResource("NumericEntryLabel");
            grid.Children.Add(pointsLabel);

            return grid;
        }

        /// <summary>
        /// Searches the page's own resources first and then the application's, and returns the
        /// first match. It returns null when neither has the key. Callers cast the result, and a
        /// null cast to Style or IValueConverter just leaves that property unset.
        /// </summary>
        private object FindStaticResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;
            if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
                return value;
            return null;
        }

        /// <summary>
        /// Being expression-bodied, each read builds a new DataTemplate. The template is static and
        /// has no page reference, so its cells carry no tap command. The source detail label is
        /// shown only while the item's IsStepMove is true, because that bool is bound straight to
        /// IsVisible.
        /// </summary>
        private static DataTemplate MoveItemTemplate => new DataTemplate(() =>
        {
            var nameLabel = new Label();
            nameLabel.SetBinding(Label.TextProperty, "Move.Name");

            var sourceDetailLabel = new Label();
            sourceDetailLabel.SetBinding(Label.TextProperty, "SourceDetail");
            sourceDetailLabel.SetBinding(VisualElement.IsVisibleProperty, "IsStepMove");

            var typeLabel = new Label();
            typeLabel.SetBinding(Label.TextProperty, "Move.Type");

            var powerLabel = new Label();
            powerLabel.SetBinding(Label.TextProperty, "Move.ActivePower");

            var categoryLabel = new Label();
            categoryLabel.SetBinding(Label.TextProperty, "Move.Category");

            var accuracyLabel = new Label();
            accuracyLabel.SetBinding(Label.TextProperty, "Move.ActiveAccuracy");

            var apLabel = new Label();
            apLabel.SetBinding(Label.TextProperty, "Move.AP");

            return new ViewCell
            {
                View = new StackLayout
                {
                    Children =
                    {
                        nameLabel,
                        sourceDetailLabel,
                        new StackLayout
                        {
                            Orientation = StackOrientation.Horizontal,
                            Children = { typeLabel, powerLabel, categoryLabel, accuracyLabel, apLabel }
                        }
                    }
                }
            };
        });

        private sealed partial class MoveTemplate
        {
            /// <summary>
            /// Holds the objects to search, in array order, for FindResource and FindByName. While
            /// it stays empty, resource lookups go straight to the application and name lookups
            /// return null.
            /// </summary>
            internal object[] parentValues = new object[0];

            /// <summary>
            /// Builds the same row layout as CreateMoveEntryView, but it looks up resources through
            /// parentValues, not the page. The command source is the element named ContentPage,
            /// found through the parents' name scopes. Here the first column is 46 wide, so the
            /// fixed columns total 274.
            /// </summary>
            internal object LoadDataTemplate()
            {
                var grid = new Grid();
                grid.Style = (Style)FindResource("EntryGrid");

                var tap = new TapGestureRecognizer();
                tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ViewModel.ChooseMoveCommand", source: FindByName("ContentPage")));
                tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
                grid.GestureRecognizers.Add(tap);

                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(46) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(82) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(42) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(34) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(42) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(28) });

                var sourceLabel = new Label();
                Grid.SetColumn(sourceLabel, 0);
                sourceLabel.SetBinding(Label.TextProperty, new Binding("SourceDetail"));
                sourceLabel.Style = (Style)FindResource("NumericEntryLabel");
                grid.Children.Add(sourceLabel);

                var nameLabel = new Label();
                Grid.SetColumn(nameLabel, 1);
                nameLabel.SetBinding(Label.TextProperty, new Binding("Move.Name"));
                nameLabel.SetBinding(Label.FontAttributesProperty, new Binding("IsStepMove", converter: (IValueConverter)FindResource("StepBoolToFontAttributeConverter")));
                nameLabel.Style = (Style)FindResource("TextEntryLabel");
                grid.Children.Add(nameLabel);

                var typeView = new TypeView();
                Grid.SetColumn(typeView, 2);
                typeView.SetBinding(TypeView.TypeProperty, new Binding("Move.Type"));
                typeView.Style = (Style)FindResource("EntryTypeView");
                grid.Children.Add(typeView);

                var powerLabel = new Label();
                Grid.SetColumn(powerLabel, 3);
                powerLabel.SetBinding(Label.TextProperty, new Binding("Move.ActivePower"));
                powerLabel.Style = (Style)FindResource("NumericEntryLabel");
                grid.Children.Add(powerLabel);

                var imageContainer = new ContentView();
                Grid.SetColumn(imageContainer, 4);
                imageContainer.Style = (Style)FindResource("EntryImageContainer");
                var categoryImage = new TintedImage();
                categoryImage.SetBinding(TintedImage.SourceProperty, new Binding("Move.Category", stringFormat: "MoveClass_{0}.png"));
                categoryImage.Style = (Style)FindResource("EntryImage");
                imageContainer.Content = categoryImage;
                grid.Children.Add(imageContainer);

                var accuracyLabel = new Label();
                Grid.SetColumn(accuracyLabel, 5);
                accuracyLabel.SetBinding(Label.TextProperty, new Binding("Move.ActiveAccuracy"));
                accuracyLabel.Style = (Style)FindResource("NumericEntryLabel");
                grid.Children.Add(accuracyLabel);

                var apLabel = new Label();
                Grid.SetColumn(apLabel, 6);
                apLabel.SetBinding(Label.TextProperty, new Binding("Move.AP"));
                apLabel.Style = (Style)FindResource("NumericEntryLabel");
                grid.Children.Add(apLabel);

                return grid;
            }

            /// <summary>
            /// Walks parentValues in order and returns the first resource found. Only VisualElement
            /// entries are checked, and others are skipped. After that it falls back to the
            /// application resources, and returns null when nothing matches.
            /// </summary>
            private object FindResource(string key)
            {
                foreach (var parent in parentValues)
                {
                    if (parent is VisualElement element && element.Resources != null && element.Resources.TryGetValue(key, out var value))
                        return value;
                }

                if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out var appValue))
                    return appValue;

                return null;
            }

            /// <summary>
            /// Asks each bindable entry's name scope for the name and returns the first non-null
            /// match. Entries without a name scope are passed over, and null is returned when no
            /// scope knows the name.
            /// </summary>
            private object FindByName(string name)
            {
                foreach (var parent in parentValues)
                {
                    if (parent is BindableObject bindable)
                    {
                        var found = NameScope.GetNameScope(bindable)?.FindByName(name);
                        if (found != null)
                            return found;
                    }
                }

                return null;
            }
        }


        /// <summary>
        /// Each getter returns a tuple of the value and a flag. The flag is true only when every
        /// object along the path is non-null; otherwise the getter returns the default tuple, so a
        /// missing value can be told apart from a real default such as 0. Setters write nothing
        /// when the path is broken. The ItemPart and MovePart methods return the objects along each
        /// path in order: the item, then its Move.
        /// </summary>
        private sealed class MoveBindingAccessors
        {
            /// <summary>
            /// The identity path always reports success, even for a null move.
            /// </summary>
            private static (PokeCompanion.Core.Model.Data.PokemonMove, bool) GetItem(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                return (move, true);
            }

            /// <summary>
            /// A non-null move with a null SourceDetail gives (null, true); a null move gives
            /// (null, false).
            /// </summary>
            private static (string, bool) GetSourceDetail(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                if (move != null)
                    return (move.SourceDetail, true);
                return default((string, bool));
            }
            private static void SetSourceDetail(PokeCompanion.Core.Model.Data.PokemonMove move, string value)
            {
                if (move != null)
                    move.SourceDetail = value;
            }
            private static object SourceDetailItemPart(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                return move;
            }

            /// <summary>
            /// Needs both the item and its Move. If either is null the result is (null, false), and
            /// no exception is thrown.
            /// </summary>
            private static (string, bool) GetMoveName(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                if (move != null)
                {
                    PokeCompanion.Core.Model.Data.Move innerMove = move.Move;
                    if (innerMove != null)
                        return (innerMove.Name, true);
                }
                return default((string, bool));
            }
            private static void SetMoveName(PokeCompanion.Core.Model.Data.PokemonMove move, string value)
            {
                if (move != null)
                {
                    PokeCompanion.Core.Model.Data.Move innerMove = move.Move;
                    if (innerMove != null)
                        innerMove.Name = value;
                }
            }
            private static object MoveNameItemPart(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                return move;
            }
            private static object MoveNameMovePart(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                return move.Move;
            }

            /// <summary>
            /// For a null move the result is (false, false), so the first element alone cannot tell
            /// a missing item from a non-step move.
            /// </summary>
            private static (bool, bool) GetIsStepMove(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                if (move != null)
                    return (move.IsStepMove, true);
                return default((bool, bool));
            }
            private static void SetIsStepMove(PokeCompanion.Core.Model.Data.PokemonMove move, bool value)
            {
                if (move != null)
                    move.IsStepMove = value;
            }
            private static object IsStepMoveItemPart(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                return move;
            }

            /// <summary>
            /// Reads Type from the inner Move. The default tuple carries the Type's default value
            /// together with false.
            /// </summary>
            private static (PokeCompanion.Core.Model.Data.Type, bool) GetMoveType(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                if (move != null)
                {
                    PokeCompanion.Core.Model.Data.Move innerMove = move.Move;
                    if (innerMove != null)
                        return (innerMove.Type, true);
                }
                return default((PokeCompanion.Core.Model.Data.Type, bool));
            }
            private static void SetMoveType(PokeCompanion.Core.Model.Data.PokemonMove move, PokeCompanion.Core.Model.Data.Type value)
            {
                if (move != null)
                {
                    PokeCompanion.Core.Model.Data.Move innerMove = move.Move;
                    if (innerMove != null)
                        innerMove.Type = value;
                }
            }
            private static object MoveTypeItemPart(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                return move;
            }
            private static object MoveTypeMovePart(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                return move.Move;
            }

            /// <summary>
            /// ActivePower has only a getter and path parts here, so this path can be read but not
            /// written through these accessors.
            /// </summary>
            private static (string, bool) GetActivePower(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                if (move != null)
                {
                    PokeCompanion.Core.Model.Data.Move innerMove = move.Move;
                    if (innerMove != null)
                        return (innerMove.ActivePower, true);
                }
                return default((string, bool));
            }
            private static object ActivePowerItemPart(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                return move;
            }
            private static object ActivePowerMovePart(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                return move.Move;
            }

            /// <summary>
            /// Category feeds the image file name. A broken path gives the MoveClass default
            /// together with false, and that default should not be treated as a real category.
            /// </summary>
            private static (PokeCompanion.Core.Model.Data.MoveClass, bool) GetCategory(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                if (move != null)
                {
                    PokeCompanion.Core.Model.Data.Move innerMove = move.Move;
                    if (innerMove != null)
                        return (innerMove.Category, true);
                }
                return default((PokeCompanion.Core.Model.Data.MoveClass, bool));
            }
            private static void SetCategory(PokeCompanion.Core.Model.Data.PokemonMove move, PokeCompanion.Core.Model.Data.MoveClass value)
            {
                if (move != null)
                {
                    PokeCompanion.Core.Model.Data.Move innerMove = move.Move;
                    if (innerMove != null)
                        innerMove.Category = value;
                }
            }
            private static object CategoryItemPart(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                return move;
            }
            private static object CategoryMovePart(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                return move.Move;
            }

            /// <summary>
            /// Like ActivePower, ActiveAccuracy has no setter here and is read-only through these
            /// accessors.
            /// </summary>
            private static (string, bool) GetActiveAccuracy(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                if (move != null)
                {
                    PokeCompanion.Core.Model.Data.Move innerMove = move.Move;
                    if (innerMove != null)
                        return (innerMove.ActiveAccuracy, true);
                }
                return default((string, bool));
            }
            private static object ActiveAccuracyItemPart(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                return move;
            }
            private static object ActiveAccuracyMovePart(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                return move.Move;
            }

            /// <summary>
            /// A move whose Move.AP is 15 gives (15, true). If Move is null the result is (0,
            /// false), which keeps a missing AP apart from a real AP of 0.
            /// </summary>
            private static (int, bool) GetAP(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                if (move != null)
                {
                    PokeCompanion.Core.Model.Data.Move innerMove = move.Move;
                    if (innerMove != null)
                        return (innerMove.AP, true);
                }
                return default((int, bool));
            }
            /// <summary>
            /// Writes AP only when both the item and its Move exist; otherwise the value is dropped
            /// silently.
            /// </summary>
            private static void SetAP(PokeCompanion.Core.Model.Data.PokemonMove move, int value)
            {
                if (move != null)
                {
                    PokeCompanion.Core.Model.Data.Move innerMove = move.Move;
                    if (innerMove != null)
                        innerMove.AP = value;
                }
            }
            private static object APItemPart(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                return move;
            }
            private static object APMovePart(PokeCompanion.Core.Model.Data.PokemonMove move)
            {
                return move.Move;
            }
        }
    }
}
