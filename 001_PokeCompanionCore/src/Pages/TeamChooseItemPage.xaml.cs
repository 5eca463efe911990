/*
 * Keeps this page's list and ad banner clear of the device's unsafe screen edges, and collapses
 * the banner once ads are removed. On appearing it subscribes to app events and device-margin
 * changes, then applies margins at once; on disappearing it detaches both. Every trigger ends in
 * UpdateSafeAreaMargins, which reads the current margins and the RemoveAds setting each time.
 */
using System;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using PokeCompanion.Core.Model.Messages;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.Services;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class TeamChooseItemPage : MvxContentPage<TeamChooseItemViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        /// <summary>
        /// Set only while the page is visible and nulled on disappearing, so each subscription is
        /// released once.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken;

        public TeamChooseItemPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
            {
                // The setting is re-checked, so a RemoveAds event changes the layout only when the
                // flag is actually on.
                if (e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                {
                    UpdateSafeAreaMargins();
                }
            });
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            // Applied immediately because margin changes are not tracked while the page is hidden.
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
            var deviceMargins = _deviceInfo.GetDeviceMargins();
            if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
            {
                // With ads shown, the banner takes the bottom inset, so the list gets no bottom
                // margin and no footer.
                AdMobView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, deviceMargins.Bottom);
                DataListView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
                DataListView.FooterTemplate = null;
                DataListView.Footer = null;
            }
            else
            {
                AdMobView.Margin = new Thickness(0);
                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();
                DataListView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
                // The footer template's Grid shows no text, so this value only makes a footer
                // exist.
                DataListView.Footer = "Placeholder";
                DataListView.FooterTemplate = new DataTemplate(() =>
                {
                    var grid = new Grid();
                    // A bottom inset of 34 gives a transparent 34-unit footer, letting the last
                    // row scroll clear of the edge.
                    grid.HeightRequest = deviceMargins.Bottom;
                    grid.BackgroundColor = Color.Transparent;
                    return grid;
                });
            }
        }
    }
}
