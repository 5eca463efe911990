using System.ComponentModel;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.Services;
using PokeCompanion.Core.ViewModels;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
    public partial class InAppPurchasingSubscriptionPage : MvxContentPage<InAppPurchasingSubscriptionViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();

        public InAppPurchasingSubscriptionPage()
        {
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;

            // Margins are reread on every appearance because no change events arrive while
            // unsubscribed.
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
        }

        protected override void OnViewModelSet()
        {
            base.OnViewModelSet();

            ViewModel.PropertyChanged += OnViewModelPropertyChanged;
        }

        private void OnViewModelPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(InAppPurchasingSubscriptionViewModel.ShowInfo))
            {
                if (ViewModel?.ShowInfo == true)
                {
                    // The popup starts a quarter of the display height below its resting place,
                    // e.g. 600 for a height of 2400, then slides up.
                    SubscriptionTermsPopup.TranslationY = DeviceDisplay.MainDisplayInfo.Height / 4;
                    SubscriptionTermsPopup.Opacity = 0;

                    // Opacity is zeroed before the background is shown so it does not flash at
                    // full opacity.
                    SubscriptionTermsBackground.Opacity = 0;
                    SubscriptionTermsBackground.IsVisible = true;

                    SubscriptionTermsBackground.FadeTo(1, 500, Easing.Linear);
                    SubscriptionTermsPopup.FadeTo(1, 500, Easing.SpringIn);
                    SubscriptionTermsPopup.TranslateTo(
                        0,
                        0,
                        500,
                        Easing.SpringIn);
                }
                else if (ViewModel != null)
                {
                    SubscriptionTermsPopup.TranslateTo(
                        0,
                        DeviceDisplay.MainDisplayInfo.Height / 4,
                        1000,
                        Easing.SpringOut);
                    SubscriptionTermsPopup.FadeTo(0, 1000, Easing.SpringOut);

                    // The background is hidden only after its fade-out completes, so the fade
                    // stays visible.
                    SubscriptionTermsBackground.FadeTo(0, 1000, Easing.Linear).ContinueWith(state =>
                    {
                        // ContinueWith may run off the UI thread, so the visibility change is
                        // marshalled back to the main thread.
                        MainThread.BeginInvokeOnMainThread(() =>
                        {
                            SubscriptionTermsBackground.IsVisible = false;
                        });
                    });
                }
            }
        }

        private void OnDeviceMarginsChanged(object sender, System.EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins()
        {
            var deviceMargins = _deviceInfo.GetDeviceMargins();
            // Device margins widen only the sides; left 44 and right 0 give 54, 15, 10, 15.
            ContentGrid.Margin = new Thickness(10 + deviceMargins.Left, 15, 10 + deviceMargins.Right, 15);
        }
    }
}
