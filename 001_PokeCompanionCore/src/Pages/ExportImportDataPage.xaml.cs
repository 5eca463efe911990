/*
 * Presents a modal page, shown as a form sheet on iOS, that switches between a portrait and a
 * landscape layout and pads each one for the device's safe-area insets. The insets come from a
 * device-info service resolved in the constructor. They are applied when the page is built and
 * each time it appears. While the page is visible, they are also reapplied whenever the service
 * raises its margin-change event. The page subscribes to that event on appearing and unsubscribes
 * on disappearing.
 */
using FFImageLoading.Forms;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross;
using PokeCompanion.Core.Extensions;
using PokeCompanion.Core.Services;
using PokeCompanion.Core.ViewModels;
using System;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxModalPresentation(WrapInNavigationPage = false)]
    public partial class ExportImportDataPage : MvxContentPage<ExportImportDataViewModel>
    {
        #region fields
        private readonly IDeviceInfoService _deviceInfo;
        #endregion

        #region constructors
        public ExportImportDataPage()
        {
            // Resolved first because UpdateSafeAreaMargins, called below, reads it.
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();

            Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.SetModalPresentationStyle(On<iOS>(), UIModalPresentationStyle.FormSheet);

            InitializeComponent();
            // Must follow InitializeComponent, which creates the named panels and button this
            // method sets.
            UpdateSafeAreaMargins();
        }
        #endregion

        #region page implementations
        protected override void OnAppearing()
        {
            base.OnAppearing();

            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            // The insets are read again here because the event is unsubscribed while the page is
            // hidden.
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            // A square size such as 500x500 is not wider than tall, so it falls to portrait.
            if (width > height) //Landscape
            {
                VerticalContent.IsVisible = false;
                HorizontalContent.IsVisible = true;
            }
            else //Portrait
            {
                VerticalContent.IsVisible = true;
                HorizontalContent.IsVisible = false;
            }
        }
        #endregion

        #region event implementations
        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }
        #endregion

        #region helpers
        private void UpdateSafeAreaMargins()
        {
            var margins = _deviceInfo.GetDeviceMargins();

            var topMargin = margins.Top;
            // On an iOS tablet only the top inset is kept, and bottom, left and right count as
            // zero.
            var bottomMargin = Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet ? 0 : margins.Bottom;
            var leftMargin = Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet ? 0 : margins.Left;
            var rightMargin = Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet ? 0 : margins.Right;

            VerticalContentPanel.Margin = new Thickness(10 + leftMargin, 20 + topMargin, 10 + rightMargin, 20 + bottomMargin);
            // In landscape the image gets only the left inset and the content panel only the
            // right. With a left inset of 44, the image's left margin is 54.
            HorizontalImage.Margin = new Thickness(10 + leftMargin, 10 + topMargin, 10, 10 + bottomMargin);
            HorizontalContentPanel.Margin = new Thickness(10, 10 + topMargin, 10 + rightMargin, 10 + bottomMargin);
            // The close button is offset only from the top and right edges.
            CloseButton.Margin = new Thickness(0, 10 + topMargin, 10 + rightMargin, 0);
        }
        #endregion
    }
}
