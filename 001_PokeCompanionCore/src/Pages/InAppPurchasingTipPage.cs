/*
 * Keeps the tab page's content grid clear of the device's unsafe screen edges. While the page is
 * visible it listens to the device info service and reapplies the margins whenever they change;
 * subscribing on appearing and unsubscribing on disappearing keeps the handler attached only while
 * shown.
 */
using System;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.Services;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvvmCross.Forms.Presenters.Attributes.MvxTabbedPagePresentation(MvvmCross.Forms.Presenters.Attributes.TabbedPosition.Tab, WrapInNavigationPage = false)]
    public partial class InAppPurchasingTipPage : MvxContentPage<InAppPurchasingTipViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;

        public InAppPurchasingTipPage()
        {
            _deviceInfo = MvvmCross.Mvx.IoCProvider.Resolve<IDeviceInfoService>();

            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            // Applied at once because no change events reach the page while it is hidden.
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
        }

        void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins()
        {
            var margins = _deviceInfo.GetDeviceMargins();
            // Only the left and right device insets are added to the 10-unit base, so a left inset
            // of 44 gives 54, while top and bottom stay fixed at 15.
            ContentGrid.Margin = new Thickness(10 + margins.Left, 15, 10 + margins.Right, 15);
        }
    }
}
