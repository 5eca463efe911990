using System;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.Model.Messages;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.Services;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TypeWeaknessPage : MvxContentPage<TypeWeaknessViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
		private readonly IMvxMessenger _messenger;
		private MvxSubscriptionToken _subscriptionToken;

		public TypeWeaknessPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
			_messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            
			// Held strongly so the lambda stays alive while only the messenger references it;
			// OnDisappearing releases it to avoid duplicate handlers and keeping the page alive.
			_subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
			{
				if (e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
				{
					UpdateSafeAreaMargins();
				}
			}, MvxReference.Strong);

			_deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            // Applies current margins now, since the event only reports later changes.
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;

			if (_subscriptionToken != null)
			{
				_messenger.Unsubscribe<AppEvent>(_subscriptionToken);
				_subscriptionToken = null;
			}
		}

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins()
        {
            var iconsMargins = _deviceInfo.GetDeviceMargins();

			if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
			{
				// While ads show, the banner takes the bottom inset and the content sits above it
				// without one.
				AdMobView.Margin = new Thickness(iconsMargins.Left, 0, iconsMargins.Right, iconsMargins.Bottom);
				ContentPanel.Margin = new Thickness(iconsMargins.Left, 0, iconsMargins.Right, 0);
				return;
			}

			AdMobView.Margin = new Thickness(0);
			AdMobGrid.HeightRequest = 0;
			// Collapses the banner; the content then takes the bottom inset instead.
			AdMobGrid.Children.Clear();

			ContentPanel.Margin = new Thickness(iconsMargins.Left, 0, iconsMargins.Right, iconsMargins.Bottom);
		}
    }
}
