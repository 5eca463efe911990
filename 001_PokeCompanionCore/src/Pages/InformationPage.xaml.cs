/*
 * Keeps this page's content panel inset by the device's safe-area margins. It gets the device info
 * service once at construction. While the page is visible it listens for margin changes and
 * reapplies the margins, and it stops listening when the page disappears.
 */
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.Services;
using PokeCompanion.Core.ViewModels;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class InformationPage : MvxContentPage<InformationViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;

        public InformationPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();

            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;

            // Applied on every appearance, since the margins may have changed while the page was
            // hidden and unsubscribed.
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            // Unsubscribing keeps the long-lived service from holding this page or updating it
            // while it is hidden.
            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
        }

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins()
        {
            var margins = _deviceInfo.GetDeviceMargins();

            // The top stays at a fixed 50 and ignores the device top inset. The bottom adds the
            // device inset to 50, so Left 0, Right 0, Bottom 34 gives Thickness(0, 50, 0, 84).
            ContentPanel.Margin = new Thickness(margins.Left, 50, margins.Right, 50 + margins.Bottom);
        }
    }
}
