using PokeCompanion.Core.Controls;
using PokeCompanion.Core.Model.Enums;
using PokeCompanion.Core.Model.Messages;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.Services;
using PokeCompanion.Core.ViewModels;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class TeamChooseMovePage : MvxContentPage<TeamChooseMoveViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        private MvxSubscriptionToken _subscriptionToken;

        public TeamChooseMovePage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();

            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Strong reference keeps this closure alive without a field holding it, so the token
            // must be released in OnDisappearing or every appearance adds another live handler.
            _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
            {
                // The setting is checked too, so the event alone never strips the banner.
                if (e.Event == AppEvent.OccuredEvent.RemoveAds
                    && Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                {
                    UpdateSafeAreaMargins();
                }
            }, MvxReference.Strong);

            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;

            // Margins may have changed while the page was hidden and unsubscribed, so apply them
            // now.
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
            Thickness screenMargins = _deviceInfo.GetDeviceMargins();
            // The bottom inset goes to whichever element sits lowest. With margins (10,0,10,34),
            // the banner gets bottom 34 and content 0; without ads, content gets 34.
            if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
            {
                AdMobView.Margin = new Thickness(screenMargins.Left, 0, screenMargins.Right, screenMargins.Bottom);
                ContentPanel.Margin = new Thickness(screenMargins.Left, 0, screenMargins.Right, 0);
            }
            else
            {
                AdMobView.Margin = new Thickness(0);
                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();
                ContentPanel.Margin = new Thickness(screenMargins.Left, 0, screenMargins.Right, screenMargins.Bottom);
            }
        }
    }
}
