/*
 * Detail page of a master-detail layout that shows a list with a header picker for choosing a dex,
 * bound to the page's view model. While the page is visible it listens for device margin changes
 * and for an ad-removal app event, and either one recomputes the margins. With ads shown, the ad
 * view takes the bottom inset; with ads removed, the ad area collapses and a transparent list
 * footer takes the inset instead. OnAppearing subscribes and OnDisappearing unsubscribes, so
 * handlers are paired per visit.
 */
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
		/// <summary>
		/// Kept so OnDisappearing can unsubscribe, then reset to null so a second disappearance
		/// does nothing.
		/// </summary>
		private MvxSubscriptionToken _subscriptionToken;

		public PokemonListPage()
		{
			_deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
			_messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
			InitializeComponent();

			DataListView.ItemTapped += (sender, args) =>
			{
				// Clearing the selection after each tap stops rows from staying highlighted.
				DataListView.SelectedItem = null;
			};

			DataListView.HeaderTemplate = new DataTemplate(() =>
			{
				var dexGrid = new Grid
				{
					HorizontalOptions = LayoutOptions.FillAndExpand
				};

				var AllDexTypes = new AlignedPicker();
				AllDexTypes.SetBinding(Picker.ItemsSourceProperty,
					new Binding("ViewModel.AllDexTypes")
					{
						Source = ContentPage
					});

				// Picker.SelectedIndex binds two-way by default, so picking an entry writes
				// ActiveDexIndex back to the view model.
				AllDexTypes.SetBinding(Picker.SelectedIndexProperty,
					new Binding("ViewModel.ActiveDexIndex")
					{
						Source = ContentPage
					});
				AllDexTypes.FontAttributes = (FontAttributes)new FontAttributesConverter().ConvertFromInvariantString("Bold");

				AllDexTypes.TextAlignment = (TextAlignment)new TextAlignmentConverter().ConvertFromInvariantString("Center");

				AllDexTypes.WidthRequest = 364;

				AllDexTypes.Margin = new Thickness(15, 5);
				AllDexTypes.HorizontalOptions = LayoutOptions.Center;

				dexGrid.Children.Add(AllDexTypes);
				return dexGrid;
			});
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();

			ProgressToast.Instance.AddToastedPages(nameof(PokemonDetailsPage));
			ProgressToast.Instance.AddToastedPages(nameof(TeamDetailPage));

			// A strong reference keeps this lambda alive inside the messenger, which is why
			// OnDisappearing must unsubscribe it.
			_subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
			{
				// Reacts only to the RemoveAds event and only once the setting is actually on.
				if (e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
				{
					UpdateSafeAreaMargins();
				}
			}, MvxReference.Strong);

			_deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
			// Applied at once because no margin-change event may follow.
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
			Thickness margins = _deviceInfo.GetDeviceMargins();

			// For example, with bottom inset 34 and ads shown, the ad view gets bottom margin 34
			// and the list none; with ads removed, the footer grid is 34 tall.
			if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
			{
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
				// A non-null Footer is needed for the FooterTemplate to be rendered; the string
				// itself is not displayed.
				DataListView.Footer = "Placeholder";
				DataListView.FooterTemplate = new DataTemplate(() =>
				{
					// Captures the margins from this call, and later changes replace the whole
					// template.
					return new Grid()
					{
						HeightRequest = margins.Bottom,
						BackgroundColor = Color.Transparent
					};
				});
			}
		}

		// Template showing a single type badge bound to the item itself.
		private static DataTemplate CreateTypeTemplate()
		{
			return new DataTemplate(() =>
			{
				var typeView = new TypeView();
				// Binding "." uses the whole item, so each list item must itself be a type value.
				typeView.SetBinding(TypeView.TypeProperty, new Binding("."));
				return typeView;
			});
		}

		// Template showing a type badge together with its damage multiplier.
		private static DataTemplate CreateTypeMultiplierTemplate()
		{
			return new DataTemplate(() =>
			{
				var typeView = new TypeView();
				// Each item here must expose Type and Multiplier properties.
				typeView.SetBinding(TypeView.TypeProperty, new Binding("Type"));
				typeView.SetBinding(TypeView.MultiplierProperty, new Binding("Multiplier"));
				return typeView;
			});
		}
	}
}
