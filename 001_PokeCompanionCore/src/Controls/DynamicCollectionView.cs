/*
 * A CollectionView with a vertical grid layout that recomputes its column count whenever its
 * allocated width changes.
 */
using MvvmCross;
using PokeCompanion.Core.Model.Settings;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace PokeCompanion.Core.Controls
{
    public class DynamicCollectionView : CollectionView
    {
        private double _lastUsedWidth = 0;
        private static IAppSettings _appSettings = null;
        /// <summary>
        /// The shorter screen side in device-independent units, minus 10. It caps one column's
        /// width.
        /// </summary>
        private static readonly double _maxValue = Math.Min(DeviceDisplay.MainDisplayInfo.Width, DeviceDisplay.MainDisplayInfo.Height) / DeviceDisplay.MainDisplayInfo.Density - 10;

        public double GridItemsLayoutColumnWidth
        {
            get => _gridItemsLayoutColumnWidth;
            set
            {
                if (_gridItemsLayoutColumnWidth == value)
                {
                    return;
                }

                _gridItemsLayoutColumnWidth = value;
                OnPropertyChanged();
            }
        }
        private double _gridItemsLayoutColumnWidth;

        public DynamicCollectionView()
        {
            ItemsLayout = new GridItemsLayout(1, ItemsLayoutOrientation.Vertical);
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            // Widths within 0.01 of the last one used are skipped. A change to
            // GridItemsLayoutColumnWidth therefore takes effect only at the next real width
            // change.
            if (Math.Abs(_lastUsedWidth - width) < 0.01)
            {
                return;
            }
            // With a column width of 1 or less, Span keeps its current value, which is 1 from the
            // constructor.
            if (ItemsLayout is GridItemsLayout layout &&
                GridItemsLayoutColumnWidth > 1)
            {
                if (_appSettings == null)
                {
                    _appSettings = Mvx.IoCProvider.Resolve<IAppSettings>();
                }

                // Example: width 400, column width 1.5 and FlowColumnWidth 100 give maxWidth 150.
                // That yields floor(400/150) = 2 columns, never fewer than 1.
                double maxWidth = Math.Min(GridItemsLayoutColumnWidth * _appSettings.FlowColumnWidth, _maxValue);
                int span = Convert.ToInt32(Math.Floor(width / maxWidth));
                layout.Span = span > 1 ? span : 1;
                _lastUsedWidth = width;
            }
        }
    }
}
