/*
 * Shows a modal sync page, presented as a form sheet on iOS and not wrapped in a navigation page,
 * with separate portrait and landscape layouts. Margins come from the device's safe-area insets,
 * read in the constructor and again on each appearance. While the page is visible it also reacts
 * to margin-change events from the device service.
 */
using System;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.Services;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxModalPresentation(WrapInNavigationPage = false)]
    public partial class CrossPlatformSyncPage : MvxContentPage<CrossPlatformSyncViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;

        public CrossPlatformSyncPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();

            Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.SetModalPresentationStyle(On<iOS>(), UIModalPresentationStyle.FormSheet);

            // Must run before UpdateSafeAreaMargins, which sets margins on elements the XAML
            // creates here.
            InitializeComponent();
            
            UpdateSafeAreaMargins();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Paired with the removal in OnDisappearing, so the handler runs only while the page
            // is shown.
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;

            // Refreshes margins, since they may have changed while the page was hidden.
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

            // Landscape only when width exceeds height; a square size shows the portrait layout.
            if (width > height)
            {
                VerticalContent.IsVisible = false;
                HorizontalContent.IsVisible = true;
            }
            else
            {
                VerticalContent.IsVisible = true;
                HorizontalContent.IsVisible = false;
            }
        }

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins()
        {
            var deviceMargins = _deviceInfo.GetDeviceMargins();

            var marginTop = deviceMargins.Top;
            // On an iOS tablet only the top inset is kept; for example, insets with bottom 20 give
            // a bottom margin of 0.
            var marginBottom = Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet ? 0 : deviceMargins.Bottom;
            var marginLeft = Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet ? 0 : deviceMargins.Left;
            var marginRight = Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet ? 0 : deviceMargins.Right;

            VerticalContentPanel.Margin = new Thickness(
                10 + marginLeft,
                20 + marginTop,
                10 + marginRight,
                20 + marginBottom);

            // In landscape the image takes the left inset and the panel takes the right, so their
            // shared inner edges stay at plain 10.
            HorizontalImage.Margin = new Thickness(
                10 + marginLeft,
                10 + marginTop,
                10,
                10 + marginBottom);

            HorizontalContentPanel.Margin = new Thickness(
                10,
                10 + marginTop,
                10 + marginRight,
                10 + marginBottom);

            CloseButton.Margin = new Thickness(
                0,
                10 + marginTop,
                10 + marginRight,
                0);
        }
    }
}
