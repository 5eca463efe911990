/*
 * Pads the page's scroll view and content stack around the device's safe-area margins. It listens
 * for margin changes only while the page is visible and reapplies the margins each time, resolving
 * the margin service when the page is constructed.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.Extensions;
using PokeCompanion.Core.Services;
using PokeCompanion.Core.ViewModels;
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxModalPresentation(WrapInNavigationPage = false)]
    public partial class DataPrivacySettingsPage : MvxContentPage<DataPrivacySettingsViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;

        public DataPrivacySettingsPage() : base()
        {
            _deviceInfo = MvvmCross.Mvx.IoCProvider.Resolve<IDeviceInfoService>();

            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Subscribed here and removed in OnDisappearing, so a hidden page keeps no handler on
            // the service.
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;

            // Applies the current margins now, since the event only reports later changes.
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
            // get the device margins
            var deviceMargins = _deviceInfo.GetDeviceMargins();
            ScrollView.Margin = new Thickness(0, deviceMargins.Top, 0, 0);
            // Adds a fixed 10 to each side inset, so a left inset of 44 gives a 54 left margin.
            ContentStack.Margin = new Thickness(10 + deviceMargins.Left, 5, 10 + deviceMargins.Right, deviceMargins.Bottom);
            // Jumps back to the top without animation after the margins change.
            ScrollView.ScrollToAsync(0, 0, false);
        }
    }
}
