/*
 * Fits this page's ad banner and list to the device's safe-area margins. The layout is applied
 * when the page appears, when the device service reports changed margins, and when a RemoveAds app
 * event arrives while the setting is on. OnAppearing attaches both listeners and OnDisappearing
 * detaches them, so the page reacts only while shown.
 */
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
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class TeamChooseAbilityPage : MvxContentPage<TeamChooseAbilityViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        private MvxSubscriptionToken _subscriptionToken;

        public TeamChooseAbilityPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();

            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // A strong reference keeps the inline handler from being collected while only its
            // token is held; the token is released in OnDisappearing.
            _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
            {
                if (e.Event == AppEvent.OccuredEvent.RemoveAds)
                {
                    // Settings are read when the event fires, so the layout switches only once ads
                    // are really off.
                    var settings = Mvx.IoCProvider.Resolve<IAppSettings>();

                    if (settings.RemoveAds)
                    {
                        UpdateSafeAreaMargins();
                    }
                }
            }, MvxReference.Strong);

            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;

            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            // Pairs with the += in OnAppearing so repeated appearances don't stack handlers.
            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;

            if (_subscriptionToken != null)
            {
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                // Clearing the token makes a second disappearance skip the unsubscribe.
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

            // With ads shown, the banner absorbs the bottom inset, the list keeps only side
            // margins, and any spacer footer from an ads-off pass is removed.
            if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
            {
                AdMobView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, deviceMargins.Bottom);
                DataListView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);

                DataListView.Footer = null;
                DataListView.FooterTemplate = null;
            }
            // if removed ads, use footer to push content up
            else
            {
                // With ads off, the banner area collapses to zero height, and a transparent list
                // footer as tall as the bottom inset takes its place, e.g. a bottom margin of 34
                // gives a 34-unit spacer.
                AdMobView.Margin = new Thickness(0);
                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();
                DataListView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
                // Any non-null footer value lets the template render.
                DataListView.Footer = "Placeholder";
                DataListView.FooterTemplate = new DataTemplate(() =>
                {
                    var emptyBlock = new Grid();
                    emptyBlock.HeightRequest = deviceMargins.Bottom;
                    emptyBlock.BackgroundColor = Color.Transparent;
                    return emptyBlock;
                });
            }
        }
    }
}
