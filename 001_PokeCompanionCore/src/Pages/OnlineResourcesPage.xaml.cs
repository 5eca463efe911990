/*
 * Lays out an ad banner and a list so they clear the device's safe-area margins, and lays them out
 * again when the device reports new margins or an ad-removal event arrives. Both listeners are
 * attached in OnAppearing and detached in OnDisappearing, so the page reacts only while it is
 * shown. UpdateSafeAreaMargins reads the ad-removal setting on every call. It either pads the
 * banner or collapses the banner area and gives the list a transparent bottom spacer.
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
    [MvxMasterDetailPagePresentation(WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class OnlineResourcesPage : MvxContentPage<OnlineResourcesViewModel>
    {
        #region Fields

        /// <summary>
        /// Set in OnAppearing and cleared in OnDisappearing, so it is null while the page is
        /// hidden.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken;
        private readonly IMvxMessenger _messenger;
        private readonly IDeviceInfoService _deviceInfo;

        #endregion

        #region Constructor

        public OnlineResourcesPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();

            InitializeComponent();
        }

        #endregion

        #region Lifecycle

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // The strong reference keeps this handler alive on its own, which is why
            // OnDisappearing must unsubscribe it. Only a RemoveAds event with the setting now true
            // triggers a new layout.
            _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
            {
                if (e.Event == AppEvent.OccuredEvent.RemoveAds)
                {
                    if (Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                    {
                        UpdateSafeAreaMargins();
                    }
                }
            }, MvxReference.Strong);

            // Attached here and detached in OnDisappearing, so showing the page repeatedly doesn't
            // stack handlers.
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;

            // Applies the current margins at once rather than waiting for an event that may never
            // come.
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;

            // Guards against a disappearance without a matching appearance, and nulling the token
            // prevents a second unsubscribe.
            if (_subscriptionToken != null)
            {
                _messenger?.Unsubscribe<AppEvent>(_subscriptionToken);
                _subscriptionToken = null;
            }
        }

        #endregion

        #region Helpers

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins()
        {
            var deviceMargins = _deviceInfo.GetDeviceMargins();
            if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
            {
                // With ads shown, the banner absorbs the bottom inset, so the list gets only side
                // margins.
                AdMobView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, deviceMargins.Bottom);
                DataListView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);

                // No footer spacer is needed here, and one from an earlier ads-removed layout is
                // dropped.
                DataListView.Footer = DataListView.FooterTemplate = null;
            }
            else
            {
                AdMobView.Margin = new Thickness(0);
                // With ads removed, the banner area shrinks to zero height and loses its children,
                // so the bottom inset must come from the list footer instead.
                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();

                DataListView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);

                // The string only gives the footer a value; what appears is the template's grid.
                DataListView.Footer = "Placeholder";
                // The template captures the bottom margin from this call; a later margin change
                // calls this method again and replaces it. For example, a bottom margin of 34
                // yields a 34-high empty row after the last item.
                DataListView.FooterTemplate = new DataTemplate(() =>
                {
                    var grid = new Grid();
                    grid.HeightRequest = deviceMargins.Bottom;
                    grid.BackgroundColor = Color.Transparent;
                    return grid;
                });
            }
        }

        #endregion
    }
}
