/*
 * Draws a game value as a horizontal strip of colored badges, one for each game it contains. Each
 * badge is a BoxView with a centered bold Label whose text comes from the localized resources. A
 * change to either bindable property goes through OnDataPropertyChanged to UpdateContent, which
 * rebuilds the grid. UpdateContent splits the Game value into single games by bit masking against
 * CoreHelper.GetAllGames. It then gives each game an equal-width column, colors from the two
 * lookup methods and a resource-key text. The grid is cleared and rebuilt on every update rather
 * than patched.
 */
using PokeCompanion.Core.Helpers;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Resources;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class GameView : ContentView
    {
        /// <summary>
        /// Backing store for Game. Registering OnDataPropertyChanged here means a change through
        /// SetValue or through a binding redraws the badges, and bindings default to TwoWay.
        /// </summary>
        public static readonly BindableProperty GameProperty =
           BindableProperty.Create(nameof(Game), typeof(Game), typeof(GameView), Game.None, propertyChanged: OnDataPropertyChanged, defaultBindingMode: BindingMode.TwoWay);
        public Game Game
        {
            get => (Game)GetValue(GameProperty);
            // The equality check skips SetValue and the extra notification when the value is
            // unchanged, so no redraw happens.
            set
            {
                if (Game == value)
                    return;
                SetValue(GameProperty, value);
                // Raises PropertyChanged with the caller name "Game", on top of the bindable
                // property's own change handling.
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// UpdateContent sizes the grid and picks resource keys only when TextLength equals Normal.
        /// </summary>
        public enum ControlTextLength
        {
            Normal
        }

        /// <summary>
        /// Backing store for TextLength; it shares the redraw callback with GameProperty.
        /// </summary>
        public static readonly BindableProperty TextLengthProperty =
               BindableProperty.Create(nameof(TextLength), typeof(ControlTextLength), typeof(GameView), ControlTextLength.Normal, propertyChanged: OnDataPropertyChanged, defaultBindingMode: BindingMode.TwoWay);
        public ControlTextLength TextLength
        {
            get => (ControlTextLength)GetValue(TextLengthProperty);
            set
            {
                if (TextLength == value)
                    return;
                SetValue(TextLengthProperty, value);
                OnPropertyChanged();
            }
        }

        public GameView()
        {
            // InitializeComponent must run before UpdateContent, because UpdateContent uses the
            // ContentGrid created from the XAML.
            InitializeComponent();
            UpdateContent();
        }

        /// <summary>
        /// Static callback shared by both properties; it ignores any bindable that is not a
        /// GameView.
        /// </summary>
        private static void OnDataPropertyChanged(BindableObject bindable, object oldvalue, object newvalue)
        {
            if (bindable is GameView control)
                control.UpdateContent();
        }

        private void UpdateContent()
        {
            // A zero Game value leaves whatever the grid already shows; the grid is not cleared.
            if (Game == default)
                return;

            var games = CoreHelper.GetAllGames().ToArray();
            var enabledGames = new List<Game>();

            // A game from GetAllGames is kept when all of its bits are set in Game, so badge order
            // follows GetAllGames. For example, Game = Red | Blue gives [Red, Blue] if GetAllGames
            // lists Red before Blue.
            foreach (var game in games)
            {
                if ((Game & game) == game && Game != default)
                    enabledGames.Add(game);
            }

            // Returning before Clear means a value that matches no listed game also keeps the old
            // badges.
            if (enabledGames.Count == 0)
                return;

            ContentGrid.Children.Clear();
            ContentGrid.ColumnDefinitions.Clear();

            // Star widths split the grid evenly; with the 80-unit width request, three games get
            // about 26.7 units each.
            for (int i = 0; i < enabledGames.Count; i++)
                ContentGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            // These defaults stay in effect if TextLength is not Normal: square corners, and a key
            // that is just the game name.
            double cornerRadius = 0;
            double textSize = 10;
            var resourceKeyFormat = "{0}";

            if (TextLength == ControlTextLength.Normal)
            {
                // A radius of 8 is half of the 16-unit height, so the outer ends of the strip are
                // fully rounded.
                ContentGrid.HeightRequest = 16;
                ContentGrid.WidthRequest = 80;
                cornerRadius = 8;
                // Several badges share the fixed width, so they use the "_Short" texts. A single
                // badge uses the full "Game_{name}" text.
                resourceKeyFormat = enabledGames.Count > 1 ? "Game_{0}_Short" : "Game_{0}";
                textSize = 10;
            }

            for (int i = 0; i < enabledGames.Count; i++)
            {
                // Only the strip's outer corners are rounded. The first badge gets its left
                // corners, the last badge its right corners, and middle badges stay square; a
                // single badge is rounded on all corners. With two games, the first gets (8,0,8,0)
                // and the second (0,8,0,8), since CornerRadius takes top-left, top-right,
                // bottom-left, bottom-right.
                CornerRadius radius = (CornerRadius)0;
                if (enabledGames.Count == 1)
                    radius = (CornerRadius)cornerRadius;
                else
                {
                    if (i == 0)
                        radius = new CornerRadius(cornerRadius, 0, cornerRadius, 0);
                    else if (enabledGames[i] == enabledGames.Last())
                        radius = new CornerRadius(0, cornerRadius, 0, cornerRadius);
                }

                var box = new BoxView
                {
                    BackgroundColor = GetBackgroundColor(enabledGames[i]),
                    CornerRadius = radius
                };

                // Formatting an enum inserts its member name, so Game.Red among several badges
                // gives the key "Game_Red_Short". ResourceManager.GetString returns null when no
                // resource has that key.
                var text = AppResources.ResourceManager.GetString(string.Format(resourceKeyFormat, enabledGames[i]));

                // Texts longer than 15 characters shrink to 80% of the size, 8 instead of 10. A
                // null text keeps size 10, because the lifted comparison is false.
                var label = new Label
                {
                    Text = text,
                    TextColor = GetTextColor(enabledGames[i]),
                    FontSize = ((text?.Length > 15) ? textSize * 0.8 : textSize),
                    FontAttributes = FontAttributes.Bold,
                    LineBreakMode = LineBreakMode.NoWrap,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.Center,
                    HorizontalTextAlignment = TextAlignment.Center
                };

                // The box is added before the label in the same column, so the label is drawn on
                // top of it.
                Grid.SetColumn(box, i);
                ContentGrid.Children.Add(box);

                Grid.SetColumn(label, i);
                ContentGrid.Children.Add(label);
            }
        }

        /// <summary>
        /// Maps each game to its badge background. The text color for the same game comes from
        /// GetTextColor.
        /// </summary>
        private Color GetBackgroundColor(Game game)
        {
            switch (game)
            {
                case Game.Red:
                    return Color.FromHex("#ff4444");
                case Game.Blue:
                    return Color.FromHex("#6792ff");
                case Game.Yellow:
                    return Color.FromHex("#ffff00");
                case Game.Gold:
                    return Color.FromHex("#e3c641");
                case Game.Silver:
                    return Color.FromHex("#c1ccd3");
                case Game.Crystal:
                    return Color.FromHex("#87cefa");
                case Game.Ruby:
                    return Color.FromHex("#bf0109");
                case Game.Sapphire:
                    return Color.FromHex("#3862ae");
                case Game.Emerald:
                    return Color.FromHex("#009a46");
                case Game.FireRed:
                    return Color.FromHex("#dd7521");
                case Game.LeafGreen:
                    return Color.FromHex("#b9d101");
                case Game.Diamond:
                    return Color.FromHex("#84baf8");
                case Game.Pearl:
                    return Color.FromHex("#ddaaaa");
                case Game.Platinum:
                    return Color.FromHex("#aabbd1");
                case Game.HeartGold:
                    return Color.FromHex("#eedd82");
                case Game.SoulSilver:
                    return Color.FromHex("#b9d3ee");
                // Black and Black2, like White and White2, share a background; only GetTextColor
                // gives them different label colors.
                case Game.Black:
                    return Color.FromHex("#000000");
                case Game.White:
                    return Color.FromHex("#ffffff");
                case Game.Black2:
                    return Color.FromHex("#000000");
                case Game.White2:
                    return Color.FromHex("#ffffff");
                case Game.X:
                    return Color.FromHex("#dff3f4");
                case Game.Y:
                    return Color.FromHex("#e9b2bf");
                case Game.OmegaRuby:
                    return Color.FromHex("#bf0109");
                case Game.AlphaSapphire:
                    return Color.FromHex("#3862ae");
                case Game.Sun:
                    return Color.FromHex("#f2952d");
                case Game.Moon:
                    return Color.FromHex("#56a4d2");
                case Game.UltraSun:
                    return Color.FromHex("#110b0d");
                case Game.UltraMoon:
                    return Color.FromHex("#110b0d");
                case Game.LetsGoPikachu:
                    return Color.FromHex("#fada39");
                case Game.LetsGoEvoli:
                    return Color.FromHex("#d08e50");
                case Game.Sword:
                    return Color.FromHex("#00aeef");
                case Game.Shield:
                    return Color.FromHex("#ed1165");
                case Game.BrilliantDiamond:
                    return Color.FromHex("#c1f0fa");
                case Game.ShiningPearl:
                    return Color.FromHex("#e8c1c6");
                case Game.LegendsArceus:
                    return Color.FromHex("#94cd99");
                default:
                    // Unlisted values fall back to the application resource
                    // "DarkerBackgroundColor", which must exist and hold a Color for the cast to
                    // succeed.
                    return (Color)Application.Current.Resources["DarkerBackgroundColor"];
            }
        }

        /// <summary>
        /// Returns the label color paired with the same game's background in GetBackgroundColor.
        /// </summary>
        private Color GetTextColor(Game game)
        {
            switch (game)
            {
                case Game.Red:
                    return Color.FromHex("#000000");
                case Game.Blue:
                    return Color.FromHex("#000000");
                case Game.Yellow:
                    return Color.FromHex("#000000");
                case Game.Gold:
                    return Color.FromHex("#000000");
                case Game.Silver:
                    return Color.FromHex("#000000");
                case Game.Crystal:
                    return Color.FromHex("#000000");
                case Game.Ruby:
                    return Color.FromHex("#ffffff");
                case Game.Sapphire:
                    return Color.FromHex("#ffffff");
                case Game.Emerald:
                    return Color.FromHex("#ffffff");
                case Game.FireRed:
                    return Color.FromHex("#000000");
                case Game.LeafGreen:
                    return Color.FromHex("#000000");
                case Game.Diamond:
                    return Color.FromHex("#000000");
                case Game.Pearl:
                    return Color.FromHex("#000000");
                case Game.Platinum:
                    return Color.FromHex("#000000");
                case Game.HeartGold:
                    return Color.FromHex("#000000");
                case Game.SoulSilver:
                    return Color.FromHex("#000000");
                case Game.Black:
                    return Color.FromHex("#ffffff");
                case Game.White:
                    return Color.FromHex("#000000");
                case Game.Black2:
                    return Color.FromHex("#0084c9");
                case Game.White2:
                    return Color.FromHex("#ed1c24");
                case Game.X:
                    return Color.FromHex("#005e9b");
                case Game.Y:
                    return Color.FromHex("#871223");
                case Game.OmegaRuby:
                    return Color.FromHex("#f8f688");
                case Game.AlphaSapphire:
                    return Color.FromHex("#f8f688");
                case Game.Sun:
                    return Color.FromHex("#775531");
                case Game.Moon:
                    return Color.FromHex("#2d2d5f");
                case Game.UltraSun:
                    return Color.FromHex("#fba81c");
                case Game.UltraMoon:
                    return Color.FromHex("#12a6b7");
                case Game.LetsGoPikachu:
                    return Color.FromHex("#84521d");
                case Game.LetsGoEvoli:
                    return Color.FromHex("#e0d6a8");
                case Game.Sword:
                    return Color.FromHex("#ffffff");
                case Game.Shield:
                    return Color.FromHex("#ffffff");
                case Game.BrilliantDiamond:
                    return Color.FromHex("#0091ca");
                case Game.ShiningPearl:
                    return Color.FromHex("#6a337c");
                case Game.LegendsArceus:
                    return Color.FromHex("#1f1310");
                default:
                    // Unlisted values use the application resource "DefaultTextColor", which must
                    // exist and hold a Color for the cast to succeed.
                    return (Color)Application.Current.Resources["DefaultTextColor"];
            }
        }
    }
}
