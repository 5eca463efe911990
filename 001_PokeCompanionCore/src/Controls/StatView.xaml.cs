/*
 * Shows one stat of a creature as a row: a name with its base value, the calculated result, a
 * coloured bar, and sliders with entries for DV, a game-dependent boost value and, in some games,
 * friendship. Bindable properties feed a chain of static change callbacks. Stat and Base run the
 * game step, which sets the labels, slider maxima and friendship visibility, then the nature step,
 * which colours the label, then the data step, which recalculates through CoreHelper.CalculateStat
 * and redraws the bar. DV, Boost and Friendship change from their slider, their entry or a
 * binding, and each path ends in the same callbacks. Finished edits are reported through per-kind
 * events, and all instances share a static column width through MessagingCenter, which Dispose
 * unsubscribes from.
 */
using DLToolkit.Forms.Controls;
using PokeCompanion.Core.Extensions;
using PokeCompanion.Core.Helpers;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Resources;
using System;
using System.Text.RegularExpressions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Controls
{
    /// <summary>
    /// Raised with the view as sender and its Stat, so one handler can serve every row and still
    /// tell which stat was edited.
    /// </summary>
    public delegate void StatChangeFinishedHandler(object sender, Stat stat);

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class StatView : ContentView, IDisposable
    {
        /// <summary>
        /// Game.None is the default and blocks every stat calculation in OnDataPropertyChanged and
        /// UpdateStatBarContent until a real game is set.
        /// </summary>
        public static readonly BindableProperty GameProperty
            = BindableProperty.Create(
                nameof(Game),
                typeof(Game),
                typeof(StatView),
                Game.None,
                BindingMode.OneWay,
                propertyChanged: OnGamePropertyChanged
            );

        /// <summary>
        /// Base value fed to the calculation with fixed top inputs to get the full scale of the bar
        /// and the top of its colour range; it does not limit Base.
        /// </summary>
        public static readonly BindableProperty MaxStatValueProperty
            = BindableProperty.Create(
                nameof(MaxStatValue),
                typeof(int),
                typeof(StatView),
                160
            );

        /// <summary>
        /// Base value fed to the calculation with all other inputs at zero to get the bottom of the
        /// colour range in GetStatusBarColor.
        /// </summary>
        public static readonly BindableProperty MinStatValueProperty
            = BindableProperty.Create(
                nameof(MinStatValue),
                typeof(int),
                typeof(StatView),
                5
            );

        /// <summary>
        /// These three colours are the low end, midpoint and high end of the gradient that
        /// GetStatusBarColor blends for the bar.
        /// </summary>
        public static readonly BindableProperty MaxStatColorProperty
            = BindableProperty.Create(
                nameof(MaxStatColor),
                typeof(Color),
                typeof(StatView),
                Color.Green
            );

        public static readonly BindableProperty MiddleStatColorProperty
            = BindableProperty.Create(
                nameof(MiddleStatColor),
                typeof(Color),
                typeof(StatView),
                Color.Yellow
            );

        public static readonly BindableProperty MinStatColorProperty
            = BindableProperty.Create(
                nameof(MinStatColor),
                typeof(Color),
                typeof(StatView),
                Color.Red
            );

        /// <summary>
        /// Defaults to HP, which the Let's Go case uses to hide the friendship controls; a change
        /// re-runs the whole callback chain.
        /// </summary>
        public static readonly BindableProperty StatProperty
            = BindableProperty.Create(
                nameof(Stat),
                typeof(Stat),
                typeof(StatView),
                Stat.HP,
                BindingMode.OneWay,
                propertyChanged: OnStatPropertyChanged
            );

        /// <summary>
        /// Level 0, the default, keeps the result and bar empty; a change only needs a
        /// recalculation, so it goes straight to OnDataPropertyChanged.
        /// </summary>
        public static readonly BindableProperty LevelProperty
            = BindableProperty.Create(
                nameof(Level),
                typeof(int),
                typeof(StatView),
                0,
                BindingMode.OneWay,
                propertyChanged: OnDataPropertyChanged
            );

        /// <summary>
        /// Null until set; both the label colouring and the calculation are skipped while it is
        /// null.
        /// </summary>
        public static readonly BindableProperty NatureProperty
            = BindableProperty.Create(
                nameof(Nature),
                typeof(Nature),
                typeof(StatView),
                null,
                BindingMode.OneWay,
                propertyChanged: OnNaturePropertyChanged
            );

        /// <summary>
        /// Shares OnStatPropertyChanged with Stat because the base value is printed next to the
        /// stat name.
        /// </summary>
        public static readonly BindableProperty BaseProperty
            = BindableProperty.Create(
                nameof(Base),
                typeof(int),
                typeof(StatView),
                0,
                BindingMode.OneWay,
                propertyChanged: OnStatPropertyChanged
            );

        /// <summary>
        /// DV, Boost and Friendship are two-way so that edits made through the sliders or entries
        /// flow back to the bound source.
        /// </summary>
        public static readonly BindableProperty DVProperty
            = BindableProperty.Create(
                nameof(DV),
                typeof(int),
                typeof(StatView),
                0,
                BindingMode.TwoWay,
                propertyChanged: OnDVPropertyChanged
            );

        public static readonly BindableProperty BoostProperty
            = BindableProperty.Create(
                nameof(Boost),
                typeof(int),
                typeof(StatView),
                0,
                BindingMode.TwoWay,
                propertyChanged: OnBoostPropertyChanged
            );

        /// <summary>
        /// Defaults to 70, so the calculation receives that value even while the friendship
        /// controls are hidden.
        /// </summary>
        public static readonly BindableProperty FriendshipProperty
            = BindableProperty.Create(
                nameof(Friendship),
                typeof(int),
                typeof(StatView),
                70,
                BindingMode.TwoWay,
                propertyChanged: OnFriendshipPropertyChanged
            );

        /// <summary>
        /// These events fire only when an edit is finished, on drag completion or on the entry's
        /// Completed event, not on each value step.
        /// </summary>
        public event StatChangeFinishedHandler DVChangeFinished;
        public event StatChangeFinishedHandler EVChangeFinished;
        public event StatChangeFinishedHandler SEChangeFinished;
        public event StatChangeFinishedHandler AVChangeFinished;
        public event StatChangeFinishedHandler FriendshipChangeFinished;

        /// <summary>
        /// Static, so every StatView shares one width: the widest PrimaryLabel reported so far plus
        /// 5 units of padding. It only grows.
        /// </summary>
        private static double _primaryWidth = 0;
        /// <summary>
        /// Counts size changes across all instances; column widths are broadcast only from the
        /// fifth call on.
        /// </summary>
        private static int _sizeChangeCallCounter = 0;

        /// <summary>
        /// Plain CLR property forwarding to PrimaryGrid, so it cannot be a binding target; it
        /// raises PropertyChanged itself.
        /// </summary>
        public double PrimaryHeightRequest
        {
            get { return this.PrimaryGrid.HeightRequest; }
            set
            {
                if (PrimaryHeightRequest == value)
                {
                    return;
                }

                this.PrimaryGrid.HeightRequest = value;
                OnPropertyChanged(nameof(PrimaryHeightRequest));
            }
        }

        /// <summary>
        /// Each setter returns early on an equal value, so assigning the same value again neither
        /// re-runs the change callbacks nor raises the notification.
        /// </summary>
        public Game Game
        {
            get { return (Game)GetValue(GameProperty); }
            set
            {
                if(Game == value)
                {
                    return;
                }

                SetValue(GameProperty, value);
                OnPropertyChanged(nameof(Game));
            }
        }

        public int MaxStatValue
        {
            get { return (int)GetValue(MaxStatValueProperty); }
            set
            {
                if(MaxStatValue == value)
                {
                    return;
                }

                SetValue(MaxStatValueProperty, value);
                OnPropertyChanged(nameof(MaxStatValue));
            }
        }

        public int MinStatValue
        {
            get { return (int)GetValue(MinStatValueProperty); }
            set
            {
                if (MinStatValue == value)
                {
                    return;
                }

                SetValue(MinStatValueProperty, value);
                OnPropertyChanged(nameof(MinStatValue));
            }
        }

        public Color MaxStatColor
        {
            get { return (Color)GetValue(MaxStatColorProperty); }
            set
            {
                if(MaxStatColor == value)
                {
                    return;
                }

                SetValue(MaxStatColorProperty, value);
                OnPropertyChanged(nameof(MaxStatColor));
            }
        }

        public Color MiddleStatColor
        {
            get { return (Color)GetValue(MiddleStatColorProperty); }
            set
            {
                if (MiddleStatColor == value)
                {
                    return;
                }

                SetValue(MiddleStatColorProperty, value);
                OnPropertyChanged(nameof(MiddleStatColor));
            }
        }

        public Color MinStatColor
        {
            get { return (Color)GetValue(MinStatColorProperty); }
            set
            {
                if (MinStatColor == value)
                {
                    return;
                }

                SetValue(MinStatColorProperty, value);
                OnPropertyChanged(nameof(MinStatColor));
            }
        }

        public Stat Stat
        {
            get { return (Stat)GetValue(StatProperty); }
            set
            {
                if(Stat == value)
                {
                    return;
                }

                SetValue(StatProperty, value);
                OnPropertyChanged(nameof(Stat));
            }
        }

        public int Level
        {
            get { return (int)GetValue(LevelProperty); }
            set
            {
                if(Level == value)
                {
                    return;
                }
                SetValue(LevelProperty, value);
                OnPropertyChanged(nameof(Level));
            }
        }

        public Nature Nature
        {
            get { return (Nature)GetValue(NatureProperty); }
            set
            {
                // object.Equals is used because either side may be null.
                if(object.Equals(Nature, value))
                {
                    return;
                }

                SetValue(NatureProperty, value);
                OnPropertyChanged(nameof(Nature));
            }
        }

        public int Base
        {
            get { return (int)GetValue(BaseProperty); }
            set
            {
                if(Base == value)
                {
                    return;
                }

                SetValue(BaseProperty, value);
                OnPropertyChanged(nameof(Base));
            }
        }

        public int DV
        {
            get { return (int)GetValue(DVProperty); }
            set
            {
                if (DV == value)
                {
                    return;
                }

                SetValue(DVProperty, value);
                OnPropertyChanged(nameof(DV));
            }
        }

        public int Boost
        {
            get { return (int)GetValue(BoostProperty); }
            set
            {
                if (Boost == value)
                {
                    return;
                }

                SetValue(BoostProperty, value);
                OnPropertyChanged(nameof(Boost));
            }
        }

        public int Friendship
        {
            get { return (int)GetValue(FriendshipProperty); }
            set
            {
                if(Friendship == value)
                {
                    return;
                }

                SetValue(FriendshipProperty, value);
                OnPropertyChanged(nameof(Friendship));
            }
        }

        public StatView()
        {
            InitializeComponent();

            // The subscription takes the message from any StatView, so a send from one row sets
            // the first column of both grids in every subscribed row to the shared width.
            MessagingCenter.Instance.Subscribe<StatView>(this, "UpdateColumnWidth", (view) =>
            {
                this.PrimaryGrid.ColumnDefinitions[0].Width = new GridLength(_primaryWidth);
                this.SecondaryGrid.ColumnDefinitions[0].Width = new GridLength(_primaryWidth);
            });
        }

        /// <summary>
        /// Reads view.Game rather than newvalue, because it is also reached from
        /// OnStatPropertyChanged, where newvalue is a Stat or a base value.
        /// </summary>
        private static void OnGamePropertyChanged(BindableObject bindable, object oldvalue, object newvalue)
        {
            var view = bindable as StatView;
            if(view != null)
            {
                switch(view.Game)
                {
                    // The older games use the SE label, a slider maximum of 65535, and never show
                    // friendship.
                    case Game.GenerationI:
                    case Game.Red:
                    case Game.Blue:
                    case Game.Yellow:
                    case Game.GenerationII:
                    case Game.Gold:
                    case Game.Silver:
                    case Game.Crystal:
                        view.BoostLabel.Text = AppResources.StatView_Label_SE;
                        view.BoostSlider.Maximum = 65535;

                        view.FriendshipLabel.IsVisible = false;
                        view.FriendshipSlider.IsVisible = false;
                        view.FriendshipResult.IsVisible = false;
                        break;

                    // Let's Go games use the AV label, a slider maximum of 200, and show
                    // friendship for every stat except HP.
                    case Game.LetsGoPikachu:
                    case Game.LetsGoEvoli:
                    case Game.LetsGo:
                        view.BoostLabel.Text = AppResources.StatView_Label_AV;
                        view.BoostSlider.Maximum = 200;

                        view.FriendshipLabel.IsVisible = view.Stat != Stat.HP;
                        view.FriendshipSlider.IsVisible = view.Stat != Stat.HP;
                        view.FriendshipResult.IsVisible = view.Stat != Stat.HP;
                        break;

                    // Any other game, Game.None included, uses the EV label and a slider maximum
                    // of 252.
                    default:
                        view.BoostLabel.Text = AppResources.StatView_Label_EV;
                        view.BoostSlider.Maximum = 252;

                        view.FriendshipLabel.IsVisible = false;
                        view.FriendshipSlider.IsVisible = false;
                        view.FriendshipResult.IsVisible = false;
                        break;
                }
            }

            // Runs the nature step next, which in turn ends in the recalculation.
            OnNaturePropertyChanged(bindable, oldvalue, newvalue);
        }

        /// <summary>
        /// Example: Stat.HP with Base 45 looks up the resource Stat_Short_HP and shows "(45)"
        /// beside it.
        /// </summary>
        private static void OnStatPropertyChanged(BindableObject bindable, object oldvalue, object newvalue)
        {
            var view = bindable as StatView;
            if (view != null)
            {
                view.StatNameSpan.Text = AppResources.ResourceManager.GetString($"Stat_Short_{view.Stat}");
                view.BaseValueSpan.Text = $"({view.Base})";
            }

            // Continues with the game step because friendship visibility in the Let's Go case
            // depends on Stat.
            OnGamePropertyChanged(bindable, oldvalue, newvalue);
        }

        /// <summary>
        /// Compares Nature[Stat] with 1: above gives BoostColor, below gives DegradationColor,
        /// equal gives DefaultTextColor. These keys must exist in the application resources.
        /// </summary>
        private static void OnNaturePropertyChanged(BindableObject bindable, object oldvalue, object newvalue)
        {
            var view = bindable as StatView;
            if (view != null && view.Nature != null)
            {
                if (view.Nature[view.Stat] > 1)
                {
                    view.PrimaryLabel.TextColor = (Color)Application.Current.Resources["BoostColor"];
                }
                else if (view.Nature[view.Stat] < 1)
                {
                    view.PrimaryLabel.TextColor = (Color)Application.Current.Resources["DegradationColor"];
                }
                else
                {
                    view.PrimaryLabel.TextColor = (Color)Application.Current.Resources["DefaultTextColor"];
                }
            }

            // Called even when the view or nature is null; OnDataPropertyChanged checks its own
            // conditions.
            OnDataPropertyChanged(bindable, oldvalue, newvalue);
        }

        /// <summary>
        /// Pushes the new DV to the slider and entry; their handlers then see an equal value and do
        /// not write DV again, so no loop forms.
        /// </summary>
        private static void OnDVPropertyChanged(BindableObject bindable, object oldvalue, object newvalue)
        {
            var view = bindable as StatView;
            if (view != null)
            {
                view.DVSlider.Value = view.DV;
                view.DVResult.Text = view.DV.ToString();
            }

            OnDataPropertyChanged(bindable, oldvalue, newvalue);
        }

        private static void OnBoostPropertyChanged(BindableObject bindable, object oldvalue, object newvalue)
        {
            var view = bindable as StatView;
            if (view != null)
            {
                view.BoostSlider.Value = view.Boost;
                view.BoostResult.Text = view.Boost.ToString();
            }

            OnDataPropertyChanged(bindable, oldvalue, newvalue);
        }

        private static void OnFriendshipPropertyChanged(BindableObject bindable, object oldvalue, object newvalue)
        {
            var view = bindable as StatView;
            if (view != null)
            {
                // While friendship is hidden the controls are not synced and no recalculation is
                // made; the value is still stored and used by later calculations.
                if (!view.FriendshipLabel.IsVisible)
                {
                    return;
                }

                view.FriendshipSlider.Value = view.Friendship;
                view.FriendshipResult.Text = view.Friendship.ToString();
            }

            OnDataPropertyChanged(bindable, oldvalue, newvalue);
        }

        private static void OnDataPropertyChanged(BindableObject bindable, object oldvalue, object newvalue)
        {
            var view = bindable as StatView;
            // All the guards must hold; Level, Base and Nature default to 0, 0 and null, so
            // nothing is shown until the binding supplies them.
            if(view != null && view.Game != Game.None && view.Level > 0 && view.Nature != null && view.Base > 0)
            {
                var result = CoreHelper.CalculateStat(view.Game, view.Stat, view.Level, view.Nature, view.Base, view.DV, view.Boost, view.Friendship);
                view.ResultLabel.Text = result.ToString();

                // The bar method recomputes the value from the same inputs rather than taking
                // result.
                view.UpdateStatBarContent();
            }
        }

        /// <summary>
        /// Slider values are doubles; Convert.ToInt32 rounds to nearest with halves going to even,
        /// so 12.5 gives 12 and 13.5 gives 14.
        /// </summary>
        private void OnDVSliderValueChanged(object sender, ValueChangedEventArgs e)
        {
            Slider slider = sender as Slider;
            if (slider != null)
            {
                int currentValue = System.Convert.ToInt32(slider.Value);
                // The compare keeps a programmatic slider update from OnDVPropertyChanged from
                // setting DV a second time.
                if (DV != currentValue)
                {
                    DV = currentValue;
                }
            }
        }

        private void OnDVSliderDragCompleted(object sender, EventArgs e)
        {
            this.DVChangeFinished?.Invoke(this, this.Stat);
        }

        /// <summary>
        /// Same rounding and guard as the DV slider.
        /// </summary>
        private void OnBoostSliderValueChanged(object sender, ValueChangedEventArgs e)
        {
            Slider slider = sender as Slider;
            if (slider != null)
            {
                int currentValue = System.Convert.ToInt32(slider.Value);
                if (Boost != currentValue)
                {
                    Boost = currentValue;
                }
            }
        }

        /// <summary>
        /// The boost kind is read back from the label text that OnGamePropertyChanged set, so the
        /// event raised matches the current game.
        /// </summary>
        private void OnBoostSliderDragCompleted(object sender, EventArgs e)
        {
            if (this.BoostLabel.Text == AppResources.StatView_Label_EV)
            {
                this.EVChangeFinished?.Invoke(this, this.Stat);
            }

            if (this.BoostLabel.Text == AppResources.StatView_Label_SE)
            {
                this.SEChangeFinished?.Invoke(this, this.Stat);
            }

            if (this.BoostLabel.Text == AppResources.StatView_Label_AV)
            {
                this.AVChangeFinished?.Invoke(this, this.Stat);
            }
        }

        private void OnFriendshipSliderValueChanged(object sender, ValueChangedEventArgs e)
        {
            Slider slider = sender as Slider;
            if (slider != null)
            {
                // Ignores changes while hidden so slider moves in SE or EV games leave Friendship
                // alone.
                if (!slider.IsVisible)
                {
                    return;
                }

                int currentValue = System.Convert.ToInt32(slider.Value);
                if(Friendship != currentValue)
                {
                    Friendship = currentValue;
                }
            }
        }

        private void OnFriendshipSliderDragCompleted(object sender, EventArgs e)
        {
            if (!this.FriendshipSlider.IsVisible)
            {
                return;
            }

            this.FriendshipChangeFinished?.Invoke(this, this.Stat);
        }

        /// <summary>
        /// Any label reporting a size change can widen the shared width. From the fifth call on,
        /// each call broadcasts UpdateColumnWidth so all rows align to the widest label. Example:
        /// widths 40, 52 and 48 in turn leave the shared width at 57.
        /// </summary>
        private void PrimaryLabelSizeChanged(object sender, EventArgs e)
        {
            _sizeChangeCallCounter++;

            Label label = sender as Label;
            if(label != null && label.Width > _primaryWidth)
            {
                _primaryWidth = label.Width + 5;
            }

            if(_sizeChangeCallCounter >= 5)
            {
                MessagingCenter.Instance.Send(this, "UpdateColumnWidth");
            }
        }

        /// <summary>
        /// Redraws once the grid has a real width, since UpdateStatBarContent skips drawing while
        /// Width is 0.
        /// </summary>
        private void OnStatBarGridSizeChanged(object sender, EventArgs e)
        {
            this.UpdateStatBarContent();
        }

        // Empty input counts as 0; digits past the int range count as int.MaxValue, so the clamp
        // to the slider's range takes them to its maximum.
        private static int ParseDigits(string input) => int.TryParse(!string.IsNullOrEmpty(input) ? input : "0", out int parsedValue) ? parsedValue : int.MaxValue;

        /// <summary>
        /// Strips non-digits, parses and clamps to the DV slider range. An out-of-range number is
        /// written back into the entry, which raises this handler again with the clamped text and
        /// sets DV on that pass. Example: "4a0" gives 40; with a slider maximum of 31 the entry
        /// becomes "31".
        /// </summary>
        private void OnDVResultTextChanged(object sender, TextChangedEventArgs e)
        {
            Entry entry = sender as Entry;
            if (entry != null)
            {
                string input = Regex.Replace(entry.Text, "[^0-9]+", string.Empty);
                int currentValue = ParseDigits(input);
                int validatedValue = currentValue.Clamp(System.Convert.ToInt32(this.DVSlider.Minimum), System.Convert.ToInt32(this.DVSlider.Maximum));
                if (currentValue != validatedValue)
                {
                    entry.Text = validatedValue.ToString();
                }
                else if(DV != currentValue)
                {
                    DV = currentValue;
                }
            }
        }

        private void OnDVResultCompleted(object sender, EventArgs e)
        {
            this.DVChangeFinished?.Invoke(this, this.Stat);
        }

        /// <summary>
        /// Same flow as the DV entry against the boost slider, whose maximum depends on the game.
        /// Example with the EV maximum of 252: typing "300" rewrites the entry to "252", and the
        /// next pass sets Boost to 252.
        /// </summary>
        private void OnBoostResultTextChanged(object sender, TextChangedEventArgs e)
        {
            Entry entry = sender as Entry;
            if (entry != null)
            {
                string input = Regex.Replace(entry.Text, "[^0-9]+", string.Empty);
                int currentValue = ParseDigits(input);
                int validatedValue = currentValue.Clamp(System.Convert.ToInt32(this.BoostSlider.Minimum), System.Convert.ToInt32(this.BoostSlider.Maximum));

                if(currentValue != validatedValue)
                {
                    entry.Text = validatedValue.ToString();
                }
                else if (Boost != currentValue)
                {
                    Boost = currentValue;
                }
            }
        }

        /// <summary>
        /// Same dispatch by label text as OnBoostSliderDragCompleted, for the entry's Completed
        /// event.
        /// </summary>
        private void OnBoostResultCompleted(object sender, EventArgs e)
        {
            if(this.BoostLabel.Text == AppResources.StatView_Label_EV)
            {
                this.EVChangeFinished?.Invoke(this, this.Stat);
            }

            if (this.BoostLabel.Text == AppResources.StatView_Label_SE)
            {
                this.SEChangeFinished?.Invoke(this, this.Stat);
            }

            if (this.BoostLabel.Text == AppResources.StatView_Label_AV)
            {
                this.AVChangeFinished?.Invoke(this, this.Stat);
            }
        }

        private void OnFriendshipResultTextChanged(object sender, TextChangedEventArgs e)
        {
            Entry entry = sender as Entry;
            if(entry != null)
            {
                // Hidden entries are ignored, matching the friendship slider handler.
                if (!entry.IsVisible)
                {
                    return;
                }

                // Non-digits are stripped and empty input becomes 0. The value is clamped to the
                // slider range before it is passed on.
                string input = Regex.Replace(entry.Text, "[^0-9]+", string.Empty);
                int currentValue = ParseDigits(input).Clamp(System.Convert.ToInt32(this.FriendshipSlider.Minimum), System.Convert.ToInt32(this.FriendshipSlider.Maximum));

                // Unlike the DV and boost entries, the text is not rewritten here; when the
                // clamped value differs from Friendship, OnFriendshipPropertyChanged writes the
                // number back.
                if(Friendship != currentValue)
                {
                    Friendship = currentValue;
                }
            }
        }

        private void OnFriendshipResultCompleted(object sender, EventArgs e)
        {
            if (!this.FriendshipResult.IsVisible)
            {
                return;
            }

            this.FriendshipChangeFinished?.Invoke(this, this.Stat);
        }

        /// <summary>
        /// Rebuilds the bar: a grey BoxView for the full scale and a coloured one for the current
        /// value, both left-aligned in cell 0,0, the later drawn over the earlier. The scale leaves
        /// 2 units of width spare. Example: width 202 and scale 400 give 0.5 per point, so a value
        /// of 300 draws 150 over a 200 track.
        /// </summary>
        private void UpdateStatBarContent()
        {
            if (this.Game != Game.None && this.Level > 0 && this.Nature != null && this.Base > 0 && this.StatBarGrid.Width > 0)
            {
                this.StatBarGrid.Children.Clear();

                int currentValue = CoreHelper.CalculateStat(this.Game, this.Stat, this.Level, this.Nature, this.Base, this.DV, this.Boost, this.Friendship);
                // The 252, 65535 and 200 are the same values OnGamePropertyChanged uses as boost
                // slider maxima.
                int maxValue = CoreHelper.CalculateStat(this.Game, this.Stat, this.Level, this.Nature, this.MaxStatValue, 31, 252, 65535, 200, 255);
                double pixelValue = (this.StatBarGrid.Width - 2) / maxValue;

                this.StatBarGrid.Children.Add(new BoxView() { WidthRequest = maxValue * pixelValue, BackgroundColor = Color.FromHex("#d2d1d1"), HorizontalOptions = LayoutOptions.Start }, 0, 0);
                this.StatBarGrid.Children.Add(new BoxView() { WidthRequest = currentValue * pixelValue, BackgroundColor = GetStatusBarColor(currentValue), HorizontalOptions = LayoutOptions.Start }, 0, 0);

            }
        }

        /// <summary>
        /// Places currentValue between the stat at MinStatValue with zero inputs and at
        /// MaxStatValue with top inputs. The lower half blends MinStatColor into MiddleStatColor,
        /// the upper half MiddleStatColor into MaxStatColor, with offset measured from the start of
        /// the chosen half.
        /// </summary>
        private Color GetStatusBarColor(int currentValue)
        {
            int minValue = CoreHelper.CalculateStat(this.Game, this.Stat, this.Level, this.Nature, this.MinStatValue, 0, 0, 0, 0, 0);
            int maxValue = CoreHelper.CalculateStat(this.Game, this.Stat, this.Level, this.Nature, this.MaxStatValue, 31, 252, 65535, 200, 255) - minValue;

            int offset = currentValue - minValue;
            Color firstColor;
            Color secondColor;
            // Example: bottom 20 and top 120 give a range of 100 and a half of 50; a current value
            // of 80 has offset 60, which is past 50, so offset becomes 10 in the upper half.
            if (maxValue / 2 < offset)
            {
                offset -= maxValue / 2;
                firstColor = this.MiddleStatColor;
                secondColor = this.MaxStatColor;
            }
            else
            {
                firstColor = this.MinStatColor;
                secondColor = this.MiddleStatColor;
            }

            maxValue = maxValue / 2;
            var firstVector = new System.Numerics.Vector3(System.Convert.ToSingle(firstColor.R), System.Convert.ToSingle(firstColor.G), System.Convert.ToSingle(firstColor.B));
            var secondVector = new System.Numerics.Vector3(System.Convert.ToSingle(secondColor.R), System.Convert.ToSingle(secondColor.G), System.Convert.ToSingle(secondColor.B));

            double dr = Math.Pow(firstVector.X - secondVector.X, 2);
            double dg = Math.Pow(firstVector.Y - secondVector.Y, 2);
            double db = Math.Pow(firstVector.Z - secondVector.Z, 2);

            // The factor is the distance between the two colours divided by the integer half range
            // and multiplied by offset; Xamarin.Forms colour components run from 0 to 1.
            float tmpValue = (System.Convert.ToSingle(Math.Sqrt(dr + dg + db))) / maxValue * offset;

            System.Numerics.Vector3 changeColor = secondVector - firstVector;
            var finalColor = firstVector + (changeColor * tmpValue);

            return new Color(finalColor.X, finalColor.Y, finalColor.Z);
        }

        /// <summary>
        /// Removes the column-width subscription added in the constructor so broadcasts from other
        /// rows no longer resize this one.
        /// </summary>
        public void Dispose()
        {
            MessagingCenter.Instance.Unsubscribe<StatView>(this, "UpdateColumnWidth");
        }
    }
}
