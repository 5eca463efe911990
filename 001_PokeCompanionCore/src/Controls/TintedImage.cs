using FFImageLoading.Forms;
using Xamarin.Forms;

namespace PokeCompanion.Core.Controls
{
    /// <summary>
    /// Image drawn in one colour, Foreground (the platform tints it).
    /// </summary>
    public class TintedImage : CachedImage
    {
        public static readonly BindableProperty ForegroundProperty =
            BindableProperty.Create(nameof(Foreground), typeof(Color), typeof(TintedImage), Color.Default);

        public Color Foreground
        {
            get => (Color)GetValue(ForegroundProperty);
            set => SetValue(ForegroundProperty, value);
        }
    }

    public class TintedImageButton : TintedImage
    {
    }
}
