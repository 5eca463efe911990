/*
 * Builds the team editor page in code and keeps its bottom spacing in step with the device's
 * safe-area insets and the ad setting. The constructor resolves the device-info and messenger
 * services, then InitializeComponent builds the team fields, one member view per team member, the
 * uncovered types and the action buttons above an ad banner. OnAppearing subscribes to margin
 * changes and to app events, and OnDisappearing removes both, so the two must stay paired.
 * Controls inside member templates reach the page's ViewModel through bindings whose source is the
 * page itself, and a stat view's finished EV change is passed to the view model with its team
 * member.
 */
using System;
using System.Linq;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Plugin.Messenger;
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.Extensions;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Model.Messages;
using PokeCompanion.Core.Services;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentationAttribute(WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class TeamDetailPage : MvvmCross.Forms.Views.MvxContentPage<TeamDetailViewModel>
    {
        /// <summary>
        /// Five stat rows of four member-relative paths each, read by column: base value, DV, boost
        /// and friendship. The HP row is prepended in CreateMemberView, giving six rows.
        /// </summary>
        private static readonly string[][] StatBindingPaths =
        {
            new[] { nameof(TeamMember.Pokemon) + "." + nameof(PokemonForm.BaseAttack), nameof(TeamMember.AttackDV), nameof(TeamMember.AttackBoost), nameof(TeamMember.Friendship) },
            new[] { nameof(TeamMember.Pokemon) + "." + nameof(PokemonForm.BaseDefense), nameof(TeamMember.DefenseDV), nameof(TeamMember.DefenseBoost), nameof(TeamMember.Friendship) },
            new[] { nameof(TeamMember.Pokemon) + "." + nameof(PokemonForm.BaseSpecialAttack), nameof(TeamMember.SpecialAttackDV), nameof(TeamMember.SpecialAttackBoost), nameof(TeamMember.Friendship) },
            new[] { nameof(TeamMember.Pokemon) + "." + nameof(PokemonForm.BaseSpecialDefense), nameof(TeamMember.SpecialDefenseDV), nameof(TeamMember.SpecialDefenseBoost), nameof(TeamMember.Friendship) },
            new[] { nameof(TeamMember.Pokemon) + "." + nameof(PokemonForm.BaseInitiative), nameof(TeamMember.InitiativeDV), nameof(TeamMember.InitiativeBoost), nameof(TeamMember.Friendship) },
        };

        /// <summary>
        /// Paths to the three sums shown beside each member's stats, one label per path, in this
        /// order.
        /// </summary>
        private static readonly string[] TotalBindingPaths =
        {
            nameof(TeamMember.TotalBase),
            nameof(TeamMember.TotalDV),
            nameof(TeamMember.TotalBoost),
        };

        /// <summary>
        /// Member-relative paths that CreateMemberView reads by index. Index 0 is ".", the member
        /// itself; 1 to 5 are check-box options; 6 is the note text.
        /// </summary>
        private static readonly string[] OptionBindingPaths =
        {
            ".",
            nameof(TeamMember.IsShiny),
            nameof(TeamMember.CanGigadynamax),
            nameof(TeamMember.IsGigadynamax),
            nameof(TeamMember.HasPokerus),
            nameof(TeamMember.ShowNote),
            nameof(TeamMember.Note),
        };

        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        /// <summary>
        /// Set in OnAppearing and cleared in OnDisappearing; null means there is no live
        /// subscription.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken;

        public TeamDetailPage()
        {
            // Both services are resolved before InitializeComponent, and UpdateSafeAreaMargins
            // needs the device-info service.
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // A strong reference keeps the handler alive regardless of other references, so
            // OnDisappearing has to unsubscribe it. Only a RemoveAds event triggers a layout
            // update, and only when the settings then report ads as removed.
            _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
            {
                if (e.Event == AppEvent.OccuredEvent.RemoveAds)
                {
                    var settings = Mvx.IoCProvider.Resolve<Model.Settings.IAppSettings>();
                    if (settings.RemoveAds)
                    {
                        UpdateSafeAreaMargins();
                    }
                }
            }, MvxReference.Strong);

            // Safe Area Insets Setzen. https://github.com/xamarin/Xamarin.Forms/issues/4777
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            // Applies the current insets right away, because the margins-changed event only fires
            // on later changes.
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Reverses both registrations made in OnAppearing so a hidden page gets no further
            // layout calls.
            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;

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
        /// Moves the bottom inset to whichever element sits lowest. With ads shown, the banner
        /// takes it as its margin and the content gets no bottom padding. With ads removed, the
        /// banner row collapses and the content gets it as padding. For insets Left 0, Right 0,
        /// Bottom 34, the banner margin is (0,0,0,34) in the first case, and the content padding is
        /// (0,0,0,34) in the second.
        /// </summary>
        private void UpdateSafeAreaMargins()
        {
            var insets = _deviceInfo.GetDeviceMargins();
            var settings = Mvx.IoCProvider.Resolve<Model.Settings.IAppSettings>();
            if (!settings.RemoveAds)
            {
                // Margins setzen für das iPhone X.
                AdMobView.Margin = new Thickness(insets.Left, 0, insets.Right, insets.Bottom);
                ContentStack.Margin = new Thickness(insets.Left, 0, insets.Right, 0);
                ContentStack.Padding = new Thickness(0, 0, 0, 0);
            }
            else
            {
                AdMobView.Margin = new Thickness(0);
                // A height of 0 with no children collapses the auto-sized second row of the root
                // grid, so the scroll view takes the full height.
                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();
                ContentStack.Margin = new Thickness(insets.Left, 0, insets.Right, 0);
                ContentStack.Padding = new Thickness(0, 0, 0, insets.Bottom);
            }

        }

        /// <summary>
        /// Raised by each StatView built in CreateMemberView. The view inherits its team member as
        /// binding context from the member template. Events from any other sender or context are
        /// ignored.
        /// </summary>
        private void OnStatEVChangeFinished(object sender, Stat stat)
        {
            var view = sender as StatView;
            if (view != null)
            {
                var teamMember = view.BindingContext as TeamMember;
                if (teamMember != null)
                {
                    ViewModel.EVChangeFinished(teamMember, stat);
                }
            }
        }

        /// <summary>
        /// Created in InitializeComponent; UpdateSafeAreaMargins changes them later.
        /// </summary>
        private StackLayout ContentStack;
        private Grid AdMobGrid;
        private AdMobView AdMobView;

        /// <summary>
        /// Builds the page in code: name, game and note of the team, its six members, the types
        /// no move covers and the team actions in a scrolling stack; the banner sits below.
        /// </summary>
        private void InitializeComponent()
        {
            Title = "TeamDetailPage_Title".Translate();
            SetDynamicResource(BackgroundColorProperty, "DarkBackgroundColor");

            ContentStack = new StackLayout();

            var nameEntry = new Entry { MaxLength = Team.MaxNameLength };
            nameEntry.SetBinding(Entry.TextProperty, "Team.Name", BindingMode.TwoWay);
            var gamePicker = new Picker();
            gamePicker.SetBinding(Picker.ItemsSourceProperty, nameof(TeamDetailViewModel.AllGames));
            gamePicker.SetBinding(Picker.SelectedItemProperty, nameof(TeamDetailViewModel.SelectedGame), BindingMode.TwoWay);
            var noteEntry = new Entry { MaxLength = Team.MaxNoteLength };
            noteEntry.SetBinding(Entry.TextProperty, "Team.Note", BindingMode.TwoWay);
            ContentStack.Children.Add(new Label { Text = "TeamDetailPage_Label_Name".Translate() });
            ContentStack.Children.Add(nameEntry);
            ContentStack.Children.Add(new Label { Text = "TeamDetailPage_Label_Game".Translate() });
            ContentStack.Children.Add(gamePicker);
            ContentStack.Children.Add(new Label { Text = "TeamDetailPage_Label_Note".Translate() });
            ContentStack.Children.Add(noteEntry);

            var membersStack = new ItemsStack { ItemTemplate = new DataTemplate(CreateMemberView) };
            membersStack.SetBinding(ItemsStack.ItemsSourceProperty, "Team.Members");
            ContentStack.Children.Add(membersStack);

            var uncoveredTypesStack = new ItemsStack { Orientation = StackOrientation.Horizontal, ItemTemplate = CreateTypeTemplate() };
            uncoveredTypesStack.SetBinding(ItemsStack.ItemsSourceProperty, nameof(TeamDetailViewModel.UncoveredTypes));
            ContentStack.Children.Add(new Label { Text = "TeamDetailPage_Label_UncoveredTypesHeader".Translate() });
            ContentStack.Children.Add(uncoveredTypesStack);
            ContentStack.Children.Add(new Label { Text = "TeamDetailPage_Label_UncoveredTypesFooter".Translate() });

            var actions = new[]
            {
                ("TeamDetailPage_Button_Save".Translate(), nameof(TeamDetailViewModel.SaveCommand)),
                ("TeamDetailPage_Button_Delete".Translate(), nameof(TeamDetailViewModel.DeleteCommand)),
                ("TeamDetailPage_Button_Share".Translate(), nameof(TeamDetailViewModel.ShareCommand)),
                ("TeamDetailPage_Button_CopyUrl".Translate(), nameof(TeamDetailViewModel.CopyUrlCommand)),
                ("TeamDetailPage_Button_Export".Translate(), nameof(TeamDetailViewModel.ExportCommand)),
                ("TeamDetailPage_Button_Import".Translate(), nameof(TeamDetailViewModel.ImportCommand)),
                ("TeamDetailPage_Button_Export".Translate() + " (Showdown)", nameof(TeamDetailViewModel.ExportShowdownCommand)),
                ("TeamDetailPage_Button_Import".Translate() + " (Showdown)", nameof(TeamDetailViewModel.ImportShowdownCommand)),
            };
            foreach (var (text, command) in actions)
            {
                var button = new Button { Text = text };
                button.SetBinding(Button.CommandProperty, command);
                ContentStack.Children.Add(button);
            }

            var rootGrid = new Grid
            {
                RowSpacing = 0,
                RowDefinitions = { new RowDefinition { Height = GridLength.Star }, new RowDefinition { Height = GridLength.Auto } }
            };
            rootGrid.Children.Add(new ScrollView { Content = ContentStack }, 0, 0);
            AdMobGrid = new Grid();
            AdMobGrid.SetDynamicResource(BackgroundColorProperty, "DarkerBackgroundColor");
            AdMobView = new AdMobView { HorizontalOptions = LayoutOptions.FillAndExpand };
            AdMobGrid.Children.Add(AdMobView);
            rootGrid.Children.Add(AdMobGrid, 0, 1);

            Content = rootGrid;
        }

        /// <summary>
        /// One team member: the pickers for Pokémon, ability, item and moves, then nickname,
        /// level, nature, the stats with their totals, and the options.
        /// </summary>
        private View CreateMemberView()
        {
            // Paths in this view resolve against the team member of this template instance.
            // Commands use "ViewModel." with the page as source, because the member has no
            // commands.
            var memberStack = new StackLayout { Padding = new Thickness(0, 8) };
            memberStack.Children.Add(CreateChooseButton("Pokemon.Name", "TeamDetailPage_Label_MissingTeamMember", nameof(TeamDetailViewModel.ChoosePokemonCommand)));
            memberStack.Children.Add(CreateChooseButton("Ability.Name", "TeamDetailPage_Label_MissingAbility", nameof(TeamDetailViewModel.ChooseAbilityCommand)));
            memberStack.Children.Add(CreateChooseButton("Item.Name", "TeamDetailPage_Label_MissingItem", nameof(TeamDetailViewModel.ChooseItemCommand)));

            var movesStack = new ItemsStack { ItemTemplate = CreateMoveTemplate() };
            // The member's moves are listed with the move template; each item is the binding
            // context of one row.
            movesStack.SetBinding(ItemsStack.ItemsSourceProperty, CreateMemberBinding(nameof(TeamMember.Moves)));
            memberStack.Children.Add(new Label { Text = "TeamDetailPage_Label_Moves".Translate() });
            memberStack.Children.Add(movesStack);

            var nicknameEntry = new Entry();
            nicknameEntry.SetBinding(Entry.TextProperty, new Binding(nameof(TeamMember.Nickname), BindingMode.TwoWay));
            var levelEntry = new Entry { Keyboard = Keyboard.Numeric };
            levelEntry.SetBinding(Entry.TextProperty, new Binding(nameof(TeamMember.Level), BindingMode.TwoWay));
            var naturePicker = new Picker { ItemDisplayBinding = new Binding(nameof(Nature.Name)) };
            // The nature list and its visibility come from the page's ViewModel, while the
            // selected nature is written back to the member.
            naturePicker.SetBinding(Picker.ItemsSourceProperty, new Binding("ViewModel.AllNatures", source: this));
            naturePicker.SetBinding(Picker.SelectedItemProperty, new Binding(nameof(TeamMember.Nature), BindingMode.TwoWay));
            naturePicker.SetBinding(IsVisibleProperty, new Binding("ViewModel.ShowNature", source: this));
            memberStack.Children.Add(nicknameEntry);
            memberStack.Children.Add(levelEntry);
            memberStack.Children.Add(naturePicker);

            // Row i is paired with (Stat)i in the loop below, so the row order has to follow the
            // Stat values: row 0 is HP, then the five rows of StatBindingPaths.
            var statPaths = new[] { new[] { nameof(TeamMember.Pokemon) + "." + nameof(PokemonForm.BaseHP), nameof(TeamMember.HPDV), nameof(TeamMember.HPBoost), nameof(TeamMember.Friendship) } }.Concat(StatBindingPaths).ToArray();
            for (var stat = 0; stat < statPaths.Length; stat++)
            {
                var statView = new StatView { Stat = (Stat)stat };
                // The game comes from the view model, while level, nature and the four per-stat
                // values come from the member, so one stat view needs both sources.
                statView.SetBinding(StatView.GameProperty, new Binding("ViewModel.SelectedGame", source: this));
                statView.SetBinding(StatView.LevelProperty, CreateMemberBinding(nameof(TeamMember.Level)));
                statView.SetBinding(StatView.NatureProperty, CreateMemberBinding(nameof(TeamMember.Nature)));
                statView.SetBinding(StatView.BaseProperty, CreateMemberBinding(statPaths[stat][0]));
                statView.SetBinding(StatView.DVProperty, CreateMemberBinding(statPaths[stat][1]));
                statView.SetBinding(StatView.BoostProperty, CreateMemberBinding(statPaths[stat][2]));
                statView.SetBinding(StatView.FriendshipProperty, CreateMemberBinding(statPaths[stat][3]));
                // The handler forwards a finished EV edit to the view model with this view's
                // member.
                statView.EVChangeFinished += OnStatEVChangeFinished;
                memberStack.Children.Add(statView);
            }

            var totalsStack = new StackLayout { Orientation = StackOrientation.Horizontal };
            foreach (var path in TotalBindingPaths)
            {
                var totalLabel = new Label();
                totalLabel.SetBinding(Label.TextProperty, CreateMemberBinding(path));
                totalsStack.Children.Add(totalLabel);
            }
            // The reset command gets the whole member as its parameter through the "." path.
            var resetBoostButton = new Button { Text = "StatView_Label_EV".Translate() + " 0" };
            resetBoostButton.SetBinding(Button.CommandProperty, new Binding("ViewModel.ResetBoostCommand", source: this));
            resetBoostButton.SetBinding(Button.CommandParameterProperty, CreateMemberBinding(OptionBindingPaths[0]));
            totalsStack.Children.Add(resetBoostButton);
            memberStack.Children.Add(totalsStack);

            // Each option is a check box and a label that toggles it; the visible paths say when
            // an option applies to the member.
            var options = new[]
            {
                (nameof(TeamMember.IsMale), nameof(TeamMember.CanBeMale)),
                (nameof(TeamMember.IsFemale), nameof(TeamMember.CanBeFemale)),
                (OptionBindingPaths[1], null),
                (OptionBindingPaths[3], OptionBindingPaths[2]),
                (OptionBindingPaths[4], null),
                (OptionBindingPaths[5], null),
            };
            // Options with a null visible path are always shown. IsGigadynamax shows only while
            // CanGigadynamax is true, and the gender boxes follow CanBeMale and CanBeFemale. The
            // label's text is the property path itself.
            var optionsStack = new StackLayout { Orientation = StackOrientation.Horizontal };
            foreach (var (path, visiblePath) in options)
            {
                var checkBox = new CheckBox();
                checkBox.SetBinding(CheckBox.IsCheckedProperty, new Binding(path, BindingMode.TwoWay));
                var optionLabel = new Label { Text = path };
                // The tapped label passes its own check box to the view model's toggle command,
                // which lets the label act on the box beside it.
                var tapGesture = new TapGestureRecognizer { CommandParameter = checkBox };
                tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ViewModel.ToggleCheckboxCommand", source: this));
                optionLabel.GestureRecognizers.Add(tapGesture);
                if (visiblePath != null)
                {
                    checkBox.SetBinding(IsVisibleProperty, CreateMemberBinding(visiblePath));
                    optionLabel.SetBinding(IsVisibleProperty, CreateMemberBinding(visiblePath));
                }
                optionsStack.Children.Add(checkBox);
                optionsStack.Children.Add(optionLabel);
            }
            memberStack.Children.Add(optionsStack);

            var memberNoteEntry = new Entry();
            memberNoteEntry.SetBinding(Entry.TextProperty, new Binding(OptionBindingPaths[6], BindingMode.TwoWay));
            // The note entry shows only while the member's ShowNote option is checked.
            memberNoteEntry.SetBinding(IsVisibleProperty, CreateMemberBinding(OptionBindingPaths[5]));
            memberStack.Children.Add(memberNoteEntry);

            return memberStack;
        }

        /// <summary>
        /// Makes a button showing a member property. Its command comes from the view model and its
        /// parameter is the member.
        /// </summary>
        private Button CreateChooseButton(string textPath, string missingKey, string commandName)
        {
            var button = new Button();
            // TargetNullValue covers a null value at the end of the path, and FallbackValue covers
            // a path that cannot resolve, such as Ability being null. Both show the translated
            // missing text, so an unset slot always shows a placeholder.
            button.SetBinding(Button.TextProperty, new Binding(textPath) { TargetNullValue = missingKey.Translate(), FallbackValue = missingKey.Translate() });
            button.SetBinding(Button.CommandProperty, new Binding("ViewModel." + commandName, source: this));
            button.SetBinding(Button.CommandParameterProperty, new Binding("."));
            return button;
        }

        /// <summary>
        /// Member-relative bindings are all made here, with the bindable property's default mode.
        /// </summary>
        private static Binding CreateMemberBinding (string path)
        {
            return new Binding (path);
        }

        /// <summary>
        /// Each item of the uncovered types list is itself a type, so the view binds to ".".
        /// </summary>
        private static DataTemplate CreateTypeTemplate ()
        {
            return new DataTemplate (() =>
            {
                var typeView = new TypeView ();
                typeView.SetBinding (TypeView.TypeProperty, new Binding ("."));
                return typeView;
            });
        }

        /// <summary>
        /// One row per move slot: name (star width), type (auto), power (42), category (auto) and
        /// accuracy (42). A tap anywhere on the row sends the slot item to the view model's
        /// choose-move command.
        /// </summary>
        private DataTemplate CreateMoveTemplate()
        {
            return new DataTemplate(() =>
            {
                var grid = new Grid
                {
                    HeightRequest = 32,
                    ColumnSpacing = 1
                };

                var tapGesture = new TapGestureRecognizer();
                tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ViewModel.ChooseMoveCommand", source: this));
                tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
                grid.GestureRecognizers.Add(tapGesture);

                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(42) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(42) });

                // The translation extension is called directly with a null service provider,
                // giving the same text a XAML markup would.
                var missingMoveLabel = new Label
                {
                    Text = (string)((IMarkupExtension)new TranslateExtension { Text = "TeamDetailPage_Label_MissingMove" }).ProvideValue(null),
                    Style = (Style)GetStaticResource("PlaceholderLabel")
                };
                Grid.SetColumn(missingMoveLabel, 0);
                // Spanning all five columns lets the placeholder cover the whole row when the slot
                // is empty.
                Grid.SetColumnSpan(missingMoveLabel, 5);
                missingMoveLabel.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");
                // The placeholder uses the negating converter on Move, while every detail cell
                // uses the other converter. The placeholder stands in for the details, depending
                // on whether a move is set.
                missingMoveLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("Move", converter: (IValueConverter)GetStaticResource("EmptyToNegateVisibilityConverter")));
                grid.Children.Add(missingMoveLabel);

                var nameLabel = new Label
                {
                    Style = (Style)GetStaticResource("ContentLabel")
                };
                Grid.SetColumn(nameLabel, 0);
                nameLabel.SetBinding(Label.TextProperty, new Binding("Move.Name"));
                nameLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("Move", converter: (IValueConverter)GetStaticResource("EmptyToVisibilityConverter")));
                grid.Children.Add(nameLabel);

                var typeView = new TypeView
                {
                    Padding = new Thickness(5, 0)
                };
                Grid.SetColumn(typeView, 1);
                typeView.SetBinding(TypeView.TypeProperty, new Binding("Move.Type"));
                typeView.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");
                typeView.SetBinding(VisualElement.IsVisibleProperty, new Binding("Move", converter: (IValueConverter)GetStaticResource("EmptyToVisibilityConverter")));
                grid.Children.Add(typeView);

                var powerLabel = new Label
                {
                    Style = (Style)GetStaticResource("ContentLabel"),
                    HorizontalTextAlignment = TextAlignment.End
                };
                Grid.SetColumn(powerLabel, 2);
                powerLabel.SetBinding(Label.TextProperty, new Binding("Move.ActivePower"));
                powerLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("Move", converter: (IValueConverter)GetStaticResource("EmptyToVisibilityConverter")));
                grid.Children.Add(powerLabel);

                var categoryGrid = new Grid
                {
                    Padding = new Thickness(5, 0)
                };
                Grid.SetColumn(categoryGrid, 3);
                categoryGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");
                categoryGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("Move", converter: (IValueConverter)GetStaticResource("EmptyToVisibilityConverter")));

                var categoryImage = new TintedImage
                {
                    WidthRequest = 24,
                    HeightRequest = 24,
                    HorizontalOptions = LayoutOptions.Center,
                    VerticalOptions = LayoutOptions.Center
                };
                // The category's string form is put into the file name, so a category shown as X
                // loads "MoveClass_X.png".
                categoryImage.SetBinding(TintedImage.SourceProperty, new Binding("Move.Category", stringFormat: "MoveClass_{0}.png"));
                categoryGrid.Children.Add(categoryImage);
                grid.Children.Add(categoryGrid);

                var accuracyLabel = new Label
                {
                    Style = (Style)GetStaticResource("ContentLabel"),
                    HorizontalTextAlignment = TextAlignment.End
                };
                Grid.SetColumn(accuracyLabel, 4);
                accuracyLabel.SetBinding(Label.TextProperty, new Binding("Move.ActiveAccuracy"));
                accuracyLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("Move", converter: (IValueConverter)GetStaticResource("EmptyToVisibilityConverter")));
                grid.Children.Add(accuracyLabel);

                return grid;
            });
        }

        /// <summary>
        /// Looks up a key in the page's resources first, then in the application's, and returns
        /// null if neither has it. A missing style then casts to null and leaves the default look.
        /// A missing converter binds without conversion.
        /// </summary>
        private object GetStaticResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;

            if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
                return value;

            return null;
        }
    }
}
