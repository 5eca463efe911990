/*
 * Shows an image whose bytes are loaded from the image database repository by name rather than
 * from a file or URL. Setting DatabaseSource starts a background lookup of the first entry whose
 * Name matches. The result is applied on the main thread as a stream source, and the control's
 * height is sized from the stored dimensions. The stream source is tagged with the name, so the
 * private cache key factory caches images by that name.
 */
using FFImageLoading.Forms;
using MvvmCross;
using PokeCompanion.Core.Repositories;
using System;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace PokeCompanion.Core.Controls
{
    public class DatabaseImage : CachedImage
    {
        /// <summary>
        /// When true, a missing or empty source collapses the control to 0 by 0, and a later
        /// successful load sets a zero WidthRequest back to -1. This is a plain property, so
        /// changing it does not reload the image.
        /// </summary>
        public bool ResetImageSizeOnNull
        {
            get => _resetImageSizeOnNull;
            set
            {
                if (_resetImageSizeOnNull == value)
                {
                    return;
                }

                _resetImageSizeOnNull = value;
                OnPropertyChanged();
            }
        }
        private bool _resetImageSizeOnNull;

        /// <summary>
        /// Only values above 0 take effect; the default -1 leaves the height to be derived from the
        /// image data. It is read only when a load finishes, so changing it alone does not resize.
        /// </summary>
        public static readonly BindableProperty ForcedImageHeightProperty =
            BindableProperty.Create(nameof(ForcedImageHeight), typeof(double), typeof(DatabaseImage), -1d);

        public double ForcedImageHeight
        {
            get => (double)GetValue(ForcedImageHeightProperty);
            set
            {
                if (ForcedImageHeight == value)
                {
                    return;
                }

                SetValue(ForcedImageHeightProperty, value);
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Every change of this value, including to null or empty, goes through
        /// DatabaseSourceChanged.
        /// </summary>
        public static readonly BindableProperty DatabaseSourceProperty =
            BindableProperty.Create(nameof(DatabaseSource), typeof(string), typeof(DatabaseImage), default(string), propertyChanged: DatabaseSourceChanged);

        public string DatabaseSource
        {
            get => (string)GetValue(DatabaseSourceProperty);
            set
            {
                if (string.Equals(DatabaseSource, value, StringComparison.Ordinal))
                {
                    return;
                }
                SetValue(DatabaseSourceProperty, value);
                OnPropertyChanged();
            }
        }

        public DatabaseImage()
        {
            // Keys the cache on the source's ClassId, which the load step sets to the database
            // name.
            CacheKeyFactory = new CustomCacheKeyFactory();
        }

        private static void DatabaseSourceChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is DatabaseImage image)
            {
                Task.Run(async () =>
                {
                    // Polls for up to ten 100 ms steps, about one second, so the laid-out width is
                    // known for scaling. If the width is still 0 after that, the load goes ahead
                    // anyway and uses the stored height.
                    for (int i = 0; image.Width <= 0 && i < 10; i++)
                    {
                        await Task.Delay(100);
                    }

                    string targetSource = newValue?.ToString();
                    // A later change of DatabaseSource wins, so this result is dropped once the
                    // source it was loaded for is no longer current.
                    bool IsStale() => !string.Equals(image.DatabaseSource, newValue as string, StringComparison.Ordinal);
                    // Whitespace-only names count as empty and are not looked up.
                    if (!string.IsNullOrEmpty(targetSource?.Trim()))
                    {
                        var imageData = Mvx.IoCProvider.Resolve<IImageDatabaseRepository>()
                                                       .GetFirstMatchingEntry(e => e.Name == targetSource);
                        if (imageData?.Data != null)
                        {
                            MainThread.BeginInvokeOnMainThread(() =>
                            {
                                if (IsStale()) return;
                                var source = ImageSource.FromStream(() => new System.IO.MemoryStream(imageData.Data));
                                // The ClassId becomes the cache key in CustomCacheKeyFactory.
                                source.ClassId = targetSource;
                                image.Source = source;
                                // Undoes the zero width set when an earlier source was missing.
                                if (image.ResetImageSizeOnNull && image.WidthRequest == 0) image.WidthRequest = -1;
                                int imageHeight = imageData.Height;
                                int imageWidth = imageData.Width;

                                // Scales the height by the image's aspect ratio only when the
                                // control is narrower than the image. For example, a 200×100 image
                                // in a 150-wide control gets HeightRequest 100/200×150 = 75. A
                                // positive ForcedImageHeight overrides both branches.
                                if (image.Width > 0 && image.Width < imageWidth)
                                {
                                    image.HeightRequest = image.ForcedImageHeight > 0 ? image.ForcedImageHeight : (((float)imageHeight / imageWidth) *  image.Width);
                                }
                                else
                                {
                                    image.HeightRequest = image.ForcedImageHeight > 0 ? image.ForcedImageHeight : imageData.Height;
                                }
                            });
                        }
                        else
                        {
                            // The repository found no entry, or an entry without data.
                            MainThread.BeginInvokeOnMainThread(() =>
                            {
                                if (IsStale()) return;
                                image.Source = null;
                                if (image.ResetImageSizeOnNull)
                                {
                                    image.HeightRequest = 0;
                                    image.WidthRequest = 0;
                                }
                            });
                        }
                    }
                    else
                    {
                        MainThread.BeginInvokeOnMainThread(() =>
                        {
                            if (IsStale()) return;
                            image.Source = null;
                            if (image.ResetImageSizeOnNull)
                            {
                                image.HeightRequest = 0;
                                image.WidthRequest = 0;
                            }
                        });
                    }
                }).ConfigureAwait(false);
            }
        }

        /// <summary>
        /// A null source maps to the fixed key "NULL"; every other source is keyed by its ClassId
        /// alone.
        /// </summary>
        private class CustomCacheKeyFactory : ICacheKeyFactory
        {
            public string GetKey(ImageSource imageSource, object bindingContext)
            {
                if (imageSource == null)
                {
                    return "NULL";
                }

                return imageSource.ClassId;
            }
        }
    }
}
