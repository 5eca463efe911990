using System;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Model.Messages;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.Resources;
using PokeCompanion.Core.Services;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class PokemonDetailsPage : MvxContentPage<PokemonDetailsViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        private MvxSubscriptionToken _subscriptionToken;

        public PokemonDetailsPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();

            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // The strong reference keeps this handler alive until it is explicitly unsubscribed,
            // so every subscription made here must be released in OnDisappearing, or each
            // appearance would add another handler.
            _subscriptionToken = _messenger.Subscribe<AppEvent>((e) =>
            {
                if(e.Event == AppEvent.OccuredEvent.RemoveAds)
                {
                    // The event alone does not guarantee ads are off, so the setting is checked
                    // again before relayout.
                    if(Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                    {
                        UpdateSafeAreaMargins();
                    }
                }
            }, MvxReference.Strong);

            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;

            // The margin event only reports later changes, so the current margins are applied once
            // on appearing.
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;

            if(_subscriptionToken != null)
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
            var margins = _deviceInfo.GetDeviceMargins();

            if(!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
            {
                // While the banner is shown it takes the bottom inset, so the content gets none.
                AdMobView.Margin = new Thickness(margins.Left, 0, margins.Right, margins.Bottom);
                ContentPanel.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
            }
            else
            {
                AdMobView.Margin = new Thickness(0);
                AdMobGrid.HeightRequest = 0;
                // Once ads are removed, the banner is dropped from the grid and the bottom inset
                // moves to the content.
                AdMobGrid.Children.Clear();

                ContentPanel.Margin = new Thickness(margins.Left, 0, margins.Right, margins.Bottom);
            }
        }

        private void OnStatEVChangeFinished(object sender, Stat stat)
        {
            ViewModel.EVChangeFinished(stat);
        }
    }
}
