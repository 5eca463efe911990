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
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InAppPurchasingPage : MvxContentPage<InAppPurchasingViewModel>
    {
        readonly IDeviceInfoService _deviceInfo;

        public InAppPurchasingPage()
        {
            // Resolved before InitializeComponent so the service exists before any appearance
            // event can use it.
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();

            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Subscribed only while visible and removed in OnDisappearing, so the service never
            // keeps a hidden page alive or updates it. Margins are applied right away because a
            // change may have happened while the page was hidden.
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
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

        void UpdateSafeAreaMargins()
        {
            var margins = _deviceInfo.GetDeviceMargins();

            // Top margin stays fixed at 15 and ignores the device's top inset, presumably because
            // the wrapping navigation page already sits below the notch; sides get 10 plus the
            // inset. With a left inset of 44 and bottom of 34, this is Thickness(54, 15, 10, 49).
            ContentGrid.Margin = new Thickness(10 + margins.Left, 15, 10 + margins.Right, 15 + margins.Bottom);
        }
    }
}
