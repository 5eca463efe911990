using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using PokeCompanion.Core.Model.Messages;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.Services;
using PokeCompanion.Core.ViewModels;

using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(WrapInNavigationPage =true, Position =MasterDetailPosition.Detail)]
    public partial class TeamChoosePokemonPage : MvxContentPage<TeamChoosePokemonViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        private MvxSubscriptionToken _subscriptionToken;

        public TeamChoosePokemonPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // A strong subscription keeps this handler and the page alive until OnDisappearing
            // unsubscribes it.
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

            // Added on every appearance and removed on every disappearance, so handlers never
            // stack.
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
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
            var margin = _deviceInfo.GetDeviceMargins();
            if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
            {
                // While the banner is shown, it carries the bottom inset and the list takes none.
                AdMobView.Margin = new Thickness(margin.Left, 0, margin.Right, margin.Bottom);
                DataListView.Margin = new Thickness(margin.Left, 0, margin.Right, 0);
                DataListView.Footer = DataListView.FooterTemplate = null;
            }
            else
            {
                AdMobView.Margin = new Thickness(0);
                AdMobGrid.HeightRequest = 0;
                // Removing the banner's children drops it outright, not just its space.
                AdMobGrid.Children.Clear();
                DataListView.Margin = new Thickness(margin.Left, 0, margin.Right, 0);
                // The footer value itself is never shown; it only has to be non-null so the
                // ListView builds the FooterTemplate below.
                DataListView.Footer = "Placeholder";
                DataListView.FooterTemplate = new DataTemplate(() =>
                {
                    var footerView = new Grid();
                    // The list has no bottom margin, so this transparent spacer sized to the
                    // bottom inset lets the last rows scroll clear of the screen edge.
                    footerView.HeightRequest = margin.Bottom;
                    footerView.BackgroundColor = Color.Transparent;
                    return footerView;
                });
            }
        }
    }
}
