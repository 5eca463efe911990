using System;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Plugin.Messenger;
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Model.Messages;
using PokeCompanion.Core.Services;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentationAttribute(WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class TeamDetailPage : MvvmCross.Forms.Views.MvxContentPage<TeamDetailViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        private MvxSubscriptionToken _subscriptionToken;

        public TeamDetailPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // A strong reference is used because the handler is a lambda with no other owner; a
            // weak one could be collected and stop firing. OnDisappearing must unsubscribe it, or
            // the page stays alive.
            _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
            {
                if (e.Event == AppEvent.OccuredEvent.RemoveAds)
                {
                    var settings = Mvx.IoCProvider.Resolve<Model.Settings.IAppSettings>();
                    if (settings.RemoveAds)
                    {
                        UpdateSafeAreaMargins();
                    }
                }
            }, MvxReference.Strong);

            // Safe Area Insets Setzen. https://github.com/xamarin/Xamarin.Forms/issues/4777
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            // This runs on every appearance because the insets may have changed while the page was
            // hidden.
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Removing the handler here balances the subscription in OnAppearing, so handlers
            // never pile up across repeated appearances.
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
            var insets = _deviceInfo.GetDeviceMargins();
            var settings = Mvx.IoCProvider.Resolve<Model.Settings.IAppSettings>();
            if (!settings.RemoveAds)
            {
                // Margins setzen für das iPhone X.
                AdMobView.Margin = new Thickness(insets.Left, 0, insets.Right, insets.Bottom);
                ContentStack.Margin = new Thickness(insets.Left, 0, insets.Right, 0);
                ContentStack.Padding = new Thickness(0, 0, 0, 0);
            }
            else
            {
                AdMobView.Margin = new Thickness(0);
                AdMobGrid.HeightRequest = 0;
                // Once ads are removed, the banner's children are dropped and its row collapsed to
                // zero height. Nothing here re-adds them, so the banner stays gone for the life of
                // this page.
                AdMobGrid.Children.Clear();
                ContentStack.Margin = new Thickness(insets.Left, 0, insets.Right, 0);
                // The bottom inset moves from the banner's margin to the content padding, so the
                // content still clears the home-indicator area when no banner sits beneath it.
                ContentStack.Padding = new Thickness(0, 0, 0, insets.Bottom);
            }

        }

        private void OnStatEVChangeFinished(object sender, Stat stat)
        {
            var view = sender as StatView;
            // Only a StatView whose binding context is a TeamMember is saved; any other sender is
            // ignored.
            if (view != null)
            {
                var teamMember = view.BindingContext as TeamMember;
                if (teamMember != null)
                {
                    ViewModel.EVChangeFinished(teamMember, stat);
                }
            }
        }
    }
}
