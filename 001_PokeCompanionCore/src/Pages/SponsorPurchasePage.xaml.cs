/*
 * Keeps this tab page's content grid clear of the device's side insets, recalculating its margin
 * when the page appears and whenever the device-info service reports new margins while the page is
 * visible.
 */
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.Services;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
    public partial class SponsorPurchasePage : MvxContentPage<SponsorPurchaseViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;

        public SponsorPurchasePage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // The handler is attached only while the page is shown and removed in OnDisappearing,
            // so a hidden page gets no updates; the direct call applies the current margins
            // straight away.
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
        }

        private void OnDeviceMarginsChanged(object sender, System.EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins()
        {
            var deviceMargins = _deviceInfo.GetDeviceMargins();
            // Side insets add to a fixed 10 (a left inset of 44 gives 54); top and bottom stay at
            // 15 whatever the device reports.
            ContentGrid.Margin = new Thickness(
                10 + deviceMargins.Left,
                15,
                10 + deviceMargins.Right,
                15
            );
        }
    }
}
