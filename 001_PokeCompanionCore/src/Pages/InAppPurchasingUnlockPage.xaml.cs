/*
 * Keeps the content stack of a tabbed in-app purchase page clear of the device's safe-area insets.
 * It listens for margin changes only while the page is visible and reapplies the margins whenever
 * the page appears or a change arrives.
 */
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.ViewModels;
using PokeCompanion.Core.Services;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
	public partial class InAppPurchasingUnlockPage : MvxContentPage<InAppPurchasingUnlockViewModel>
	{
        private readonly IDeviceInfoService _deviceInfo;

		public InAppPurchasingUnlockPage ()
		{
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
			InitializeComponent();
		}

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The page stays subscribed only while it is visible. The immediate update covers any
            // margins that changed while it was hidden.
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
        }

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins()
        {
            var deviceMargins = _deviceInfo.GetDeviceMargins();
            // Adds the device insets to fixed padding. For example, a left inset of 44 gives a
            // left margin of 54. The top stays at 15, and the bottom is 15 plus the bottom inset.
            ContentStack.Margin = new Thickness(10 + deviceMargins.Left, 15, 10 + deviceMargins.Right, 15 + deviceMargins.Bottom);
        }
	}
}
