using Acr.UserDialogs;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.Model.Messages;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.Services;
using PokeCompanion.Core.ViewModels;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
	[MvxMasterDetailPagePresentation(WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class PokemonListPage : MvxContentPage<PokemonListViewModel>
	{
		private readonly IDeviceInfoService _deviceInfo;
		private readonly IMvxMessenger _messenger;
		private MvxSubscriptionToken _subscriptionToken;

		public PokemonListPage()
		{
			_deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
			_messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
			InitializeComponent();
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();

			// A strong reference keeps the lambda alive, so the token must be released in
			// OnDisappearing.
			_subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
			{
				if (e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
				{
					UpdateSafeAreaMargins();
				}
			}, MvxReference.Strong);

			_deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
			UpdateSafeAreaMargins();
		}

		protected override void OnDisappearing()
		{
			base.OnDisappearing();
			// Paired with OnAppearing, so repeated appearances never stack handlers.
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
			Thickness margins = _deviceInfo.GetDeviceMargins();

			if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
			{
				// With ads shown, the banner absorbs the bottom inset, so the list needs none.
				AdMobView.Margin = new Thickness(margins.Left, 0, margins.Right, margins.Bottom);
				DataListView.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
				DataListView.Footer = null;
				DataListView.FooterTemplate = null;
			}
			else
			{
				AdMobView.Margin = new Thickness(0);
				AdMobGrid.HeightRequest = 0;
				AdMobGrid.Children.Clear();
				DataListView.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
				// ListView only shows FooterTemplate when Footer is non-null, so any object works
				// here.
				DataListView.Footer = "Placeholder";
				// The footer is as tall as the bottom safe-area inset, so the last rows can scroll
				// clear of it while the list keeps a zero bottom margin.
				DataListView.FooterTemplate = new DataTemplate(() =>
				{
					return new Grid()
					{
						HeightRequest = margins.Bottom,
						BackgroundColor = Color.Transparent
					};
				});
			}
		}
	}
}
