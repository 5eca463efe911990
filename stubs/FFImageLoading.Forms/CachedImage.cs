// Stand-in for FFImageLoading.Forms (CachedImage, ICacheKeyFactory) and FFImageLoading.Forms.Platform
// (CachedImageRenderer), written from this app's calls. CachedImage is a plain Xamarin.Forms Image:
// it shows its Source like any Image; nothing is decoded or cached here.
using Xamarin.Forms;

namespace FFImageLoading.Forms
{
    public interface ICacheKeyFactory
    {
        string GetKey(ImageSource imageSource, object bindingContext);
    }

    public class CachedImage : Image
    {
        public static readonly BindableProperty DownsampleToViewSizeProperty =
            BindableProperty.Create(nameof(DownsampleToViewSize), typeof(bool), typeof(CachedImage), false);

        /// <summary>Memory hint of the real control; no effect on how the image shows.</summary>
        public bool DownsampleToViewSize
        {
            get => (bool)GetValue(DownsampleToViewSizeProperty);
            set => SetValue(DownsampleToViewSizeProperty, value);
        }

        public ICacheKeyFactory CacheKeyFactory { get; set; }
    }
}

namespace FFImageLoading.Forms.Platform
{
    public static class CachedImageRenderer
    {
        /// <summary>Called by the Android activity after Forms is set up; CachedImage needs no renderer of its own here.</summary>
        public static void Init(bool? enableFastRenderer)
        {
        }
    }
}
