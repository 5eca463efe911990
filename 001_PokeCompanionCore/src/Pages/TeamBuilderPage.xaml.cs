using System;

using MvvmCross.Commands;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.ViewModels;

using PokeCompanion.Core.ViewModels;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using PokeCompanion.Core.Services;
using PokeCompanion.Core.Controls;
using MvvmCross;
using PokeCompanion.Core.Model.Messages;
using MvvmCross.Plugin.Messenger;
using PokeCompanion.Core.Model.Settings;

namespace PokeCompanion.Core.Pages {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class TeamBuilderPage : MvxContentPage<TeamBuilderViewModel> {
        
        public Thickness FooterFrameMargin {
            get { return footerFrameMargin; }
            private set {
                // Skips equal values so bindings aren't notified on every margin refresh.
                if (footerFrameMargin == value) {
                    return;
                }
                footerFrameMargin = value;
                OnPropertyChanged();
            }
        }

        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        private MvxSubscriptionToken _subscriptionToken;

        private Thickness footerFrameMargin;

        public TeamBuilderPage() {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
            InitializeComponent();
        }

        protected override void OnAppearing() {
            base.OnAppearing();
            // The strong reference keeps the handler alive until OnDisappearing unsubscribes; each
            // appearance creates a new subscription, so the unsubscribe there must stay paired
            // with this.
            _subscriptionToken = _messenger.Subscribe<AppEvent>(e => {
                // Re-reads the setting so the event only triggers the ad-free layout once
                // RemoveAds is actually true.
                if (e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds) {
                    UpdateSafeAreaMargins();
                }
            }, MvxReference.Strong);

            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing() {
            base.OnDisappearing();
            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
            if (_subscriptionToken != null) {
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                _subscriptionToken = null;
            }
        }

        private void OnDeviceMarginsChanged(object sender, EventArgs e) {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins() {
            var margins = _deviceInfo.GetDeviceMargins();

            if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds) {
                // The banner sits at the bottom, so it takes the bottom inset and the footer keeps
                // a plain 8.
                AdMobView.Margin = new Thickness(margins.Left, 0, margins.Right, margins.Bottom);
                DataListView.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
                FooterFrameMargin = new Thickness(8);
            } else {
                AdMobView.Margin = new Thickness(0);
                // Collapsing the grid and clearing its children drops the banner from layout; this
                // can't be undone within this page, so RemoveAds is only ever handled in one
                // direction here.
                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();

                DataListView.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
                // With ads removed the footer takes over the safe-area insets the banner carried,
                // plus its 8-unit padding; e.g. insets 44/0/44/34 give 52, 8, 52, 42.
                FooterFrameMargin = new Thickness(8 + margins.Left, 8, 8 + margins.Right, 8 + margins.Bottom);
            }
        }
    }
}
