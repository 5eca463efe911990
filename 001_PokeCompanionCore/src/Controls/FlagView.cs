/*
 * Shows the progress stage held in Flag's state bits as a tinted 24×24 image, and lets a tap
 * advance it. A tap keeps every bit outside StateBits, replaces the state bits with NextState, and
 * writes Flag back; Flag flows two-way to its binding source. Every bindable property shares one
 * change handler that reruns Update. As a result, the image and colour follow Flag and also follow
 * later changes to any colour or image source. When several state bits are set, the highest one
 * wins.
 */
using PokeCompanion.Core.Model.Data;
using Xamarin.Forms;

namespace PokeCompanion.Core.Controls
{
    /// <summary>
    /// Shows the progress state of Flag (none, seen, captured, shiny captured) by its image and
    /// colour; a tap moves Flag on to the next state and keeps the mark bits.
    /// </summary>
    public class FlagView : ContentView
    {
        /// <summary>
        /// Masks the progress bits. Any other Flag bits are left alone by taps and ignored by
        /// Update.
        /// </summary>
        private const Flag StateBits = Flag.Seen | Flag.Captured | Flag.ShinyCaptured;

        /// <summary>
        /// Only Flag is two-way, because taps change it from inside the control.
        /// </summary>
        public static readonly BindableProperty FlagProperty = Create(nameof(Flag), typeof(Flag), default(Flag), BindingMode.TwoWay);
        public static readonly BindableProperty NoneColorProperty = Create(nameof(NoneColor), typeof(Color), Color.Default);
        public static readonly BindableProperty SmallColorProperty = Create(nameof(SmallColor), typeof(Color), Color.Default);
        public static readonly BindableProperty MediumColorProperty = Create(nameof(MediumColor), typeof(Color), Color.Default);
        public static readonly BindableProperty LargeColorProperty = Create(nameof(LargeColor), typeof(Color), Color.Default);
        public static readonly BindableProperty NoneImageSourceProperty = Create(nameof(NoneImageSource), typeof(ImageSource), null);
        public static readonly BindableProperty SeenImageSourceProperty = Create(nameof(SeenImageSource), typeof(ImageSource), null);
        public static readonly BindableProperty CapturedImageSourceProperty = Create(nameof(CapturedImageSource), typeof(ImageSource), null);
        public static readonly BindableProperty ShinyCapturedImageSourceProperty = Create(nameof(ShinyCapturedImageSource), typeof(ImageSource), null);

        private readonly TintedImage _image = new TintedImage { WidthRequest = 24, HeightRequest = 24 };

        public FlagView()
        {
            var tap = new TapGestureRecognizer();
            // Example: Seen plus some other bit becomes Captured plus that same bit. Seen is
            // dropped because NextState returns a complete new state.
            tap.Tapped += (sender, e) => Flag = (Flag & ~StateBits) | NextState(Flag & StateBits);
            _image.GestureRecognizers.Add(tap);
            Content = _image;
        }

        public Flag Flag { get => (Flag)GetValue(FlagProperty); set => SetValue(FlagProperty, value); }
        public Color NoneColor { get => (Color)GetValue(NoneColorProperty); set => SetValue(NoneColorProperty, value); }
        public Color SmallColor { get => (Color)GetValue(SmallColorProperty); set => SetValue(SmallColorProperty, value); }
        public Color MediumColor { get => (Color)GetValue(MediumColorProperty); set => SetValue(MediumColorProperty, value); }
        public Color LargeColor { get => (Color)GetValue(LargeColorProperty); set => SetValue(LargeColorProperty, value); }
        public ImageSource NoneImageSource { get => (ImageSource)GetValue(NoneImageSourceProperty); set => SetValue(NoneImageSourceProperty, value); }
        public ImageSource SeenImageSource { get => (ImageSource)GetValue(SeenImageSourceProperty); set => SetValue(SeenImageSourceProperty, value); }
        public ImageSource CapturedImageSource { get => (ImageSource)GetValue(CapturedImageSourceProperty); set => SetValue(CapturedImageSourceProperty, value); }
        public ImageSource ShinyCapturedImageSource { get => (ImageSource)GetValue(ShinyCapturedImageSourceProperty); set => SetValue(ShinyCapturedImageSourceProperty, value); }

        /// <summary>
        /// Wires every property to Update, so any change redraws the control. The binding mode
        /// defaults to one-way.
        /// </summary>
        private static BindableProperty Create(string name, System.Type type, object defaultValue, BindingMode mode = BindingMode.OneWay) =>
            BindableProperty.Create(name, type, typeof(FlagView), defaultValue, mode, propertyChanged: (bindable, oldValue, newValue) => ((FlagView)bindable).Update());

        /// <summary>
        /// Cycles none → Seen → Captured → Captured|ShinyCaptured → none. It checks the highest
        /// stage first, so combined bits such as Seen|Captured still advance to the shiny stage.
        /// </summary>
        private static Flag NextState(Flag state)
        {
            if ((state & Flag.ShinyCaptured) != 0) return 0;
            if ((state & Flag.Captured) != 0) return Flag.Captured | Flag.ShinyCaptured;
            if ((state & Flag.Seen) != 0) return Flag.Captured;
            return Flag.Seen;
        }

        private void Update()
        {
            // Uses the same precedence as NextState: ShinyCaptured beats Captured, which beats
            // Seen. So Captured|ShinyCaptured shows the shiny image with LargeColor.
            var state = Flag & StateBits;
            if ((state & Flag.ShinyCaptured) != 0)
            {
                _image.Source = ShinyCapturedImageSource;
                _image.Foreground = LargeColor;
            }
            else if ((state & Flag.Captured) != 0)
            {
                _image.Source = CapturedImageSource;
                _image.Foreground = MediumColor;
            }
            else if ((state & Flag.Seen) != 0)
            {
                _image.Source = SeenImageSource;
                _image.Foreground = SmallColor;
            }
            else
            {
                _image.Source = NoneImageSource;
                _image.Foreground = NoneColor;
            }
        }
    }
}
