/*
 * Builds the type-weakness screen entirely in code: two pickers bound to the view model's type
 * indices, a three-column grid of six type lists bound to the multiplier collections, and an ad
 * strip in the bottom row. While the page is visible it listens for device margin changes and for
 * the messenger's AppEvent. Appearing, either event, and the remove-ads event all route to
 * UpdateSafeAreaMargins. OnDisappearing removes both listeners so a hidden page stops reacting.
 */
using System;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.Extensions;
using PokeCompanion.Core.Model.Messages;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.Services;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public class TypeWeaknessPage : MvxContentPage<TypeWeaknessViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        /// <summary>
        /// Set in OnAppearing and cleared in OnDisappearing, so a non-null value means the page
        /// currently holds a messenger subscription.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken;
        private StackLayout ContentPanel;
        private Grid AdMobGrid;
        private AdMobView AdMobView;

        public TypeWeaknessPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            
			// A strong reference makes the messenger keep this handler alive until the Unsubscribe
			// in OnDisappearing.
			_subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
			{
				// Only a remove-ads event with the setting already on re-lays out the page, which
				// collapses the ad row.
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

        /// <summary>
        /// The bottom inset goes to whichever element sits lowest. With margins (20,0,20,34) and
        /// ads shown, the ad view gets (20,0,20,34) and the content gets (20,0,20,0). With ads
        /// removed, the content gets (20,0,20,34).
        /// </summary>
        private void UpdateSafeAreaMargins()
        {
            var iconsMargins = _deviceInfo.GetDeviceMargins();

			if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
			{
				AdMobView.Margin = new Thickness(iconsMargins.Left, 0, iconsMargins.Right, iconsMargins.Bottom);
				ContentPanel.Margin = new Thickness(iconsMargins.Left, 0, iconsMargins.Right, 0);
				return;
			}

			AdMobView.Margin = new Thickness(0);
			AdMobGrid.HeightRequest = 0;
			// This branch only empties the ad row, and nothing in this class adds the ad views
			// back, so they stay gone for this page instance.
			AdMobGrid.Children.Clear();

			ContentPanel.Margin = new Thickness(iconsMargins.Left, 0, iconsMargins.Right, iconsMargins.Bottom);
		}

		/// <summary>
		/// One static template serves every list on every page instance. Each item it produces is a
		/// fresh view from CreateTypeItem.
		/// </summary>
		private static readonly DataTemplate TypeItemTemplate = new DataTemplate(CreateTypeItem);

		private static object CreateTypeItem()
		{
			var typeView = new TypeView();
			// Each item gets its own name scope, so names inside separate TypeView instances do
			// not share one scope.
			Xamarin.Forms.Internals.NameScope.SetNameScope(typeView, new Xamarin.Forms.Internals.NameScope());
			// Each item is a PokeCompanion.Core.Model.Data.Type bound directly to the view.
			typeView.SetBinding(TypeView.TypeProperty, new Binding("."));
			return typeView;
		}

        private void InitializeComponent()
        {
            Title = Translate("TypeWeaknessPage_Title");
            SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");

            var pickerStyle = new Style(typeof(Picker));
            pickerStyle.Setters.Add(new Setter { Property = VisualElement.WidthRequestProperty, Value = CreateWidthBinding("364") });
            pickerStyle.Setters.Add(new Setter { Property = View.HorizontalOptionsProperty, Value = LayoutOptions.Center });
            pickerStyle.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(5, 0, 5, 5) });
            Resources.Add(pickerStyle);

            var titleLabelStyle = new Style(typeof(Label));
            titleLabelStyle.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = 10d });
            titleLabelStyle.Setters.Add(new Setter { Property = Label.FontAttributesProperty, Value = FontAttributes.Bold });
            titleLabelStyle.Setters.Add(new Setter { Property = Label.LineBreakModeProperty, Value = LineBreakMode.NoWrap });
            titleLabelStyle.Setters.Add(new Setter { Property = VisualElement.WidthRequestProperty, Value = CreateWidthBinding("354") });
            titleLabelStyle.Setters.Add(new Setter { Property = View.HorizontalOptionsProperty, Value = LayoutOptions.Center });
            titleLabelStyle.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(5, 5, 5, 0) });
            Resources.Add("TitleLabel", titleLabelStyle);

            var titleView = new CustomTitleView { Title = Translate("TypeWeaknessPage_Title") };
            titleView.SetValue(CustomTitleView.TypeProperty, CustomTitleView.SearchType.None);
            NavigationPage.SetTitleView(this, titleView);

            var rootGrid = new Grid { RowSpacing = 0 };
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            var scrollView = new ScrollView();
            Grid.SetRow(scrollView, 0);

            ContentPanel = new StackLayout { Padding = new Thickness(0, 15) };

            ContentPanel.Children.Add(new Label { Text = "First type", Style = titleLabelStyle });
            var firstTypePicker = new Picker();
            firstTypePicker.SetBinding(Picker.ItemsSourceProperty, "AllTypes");
            firstTypePicker.SetBinding(Picker.SelectedIndexProperty, "FirstSelectedTypeIndex");
            ContentPanel.Children.Add(firstTypePicker);

            ContentPanel.Children.Add(new Label { Text = "Second type", Style = titleLabelStyle });
            var secondTypePicker = new Picker();
            secondTypePicker.SetBinding(Picker.ItemsSourceProperty, "AllTypes");
            secondTypePicker.SetBinding(Picker.SelectedIndexProperty, "SecondSelectedTypeIndex");
            ContentPanel.Children.Add(secondTypePicker);

            var weaknessFrame = new Frame();
            weaknessFrame.SetBinding(VisualElement.WidthRequestProperty, CreateWidthBinding("364"));
            weaknessFrame.Padding = new Thickness(0);
            weaknessFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "TextColor");
            weaknessFrame.HorizontalOptions = LayoutOptions.Center;

            var weaknessGrid = new Grid { RowSpacing = 1, ColumnSpacing = 1, Padding = new Thickness(1) };
            var typeDataTemplate = TypeItemTemplate;
            weaknessGrid.Resources.Add("TypeDataTemplate", typeDataTemplate);
            weaknessGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(42) });
            weaknessGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(32) });
            weaknessGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            weaknessGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(32) });
            weaknessGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            weaknessGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            weaknessGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            weaknessGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            var headerBackground = new BoxView();
            Grid.SetRow(headerBackground, 0);
            Grid.SetColumn(headerBackground, 0);
            Grid.SetColumnSpan(headerBackground, 3);
            headerBackground.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");
            weaknessGrid.Children.Add(headerBackground);

            var headerLabel = new Label
            {
                Text = "Weakness",
                FontSize = 14,
                FontAttributes = FontAttributes.Bold,
                LineBreakMode = LineBreakMode.TailTruncation,
                VerticalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center
            };
            Grid.SetRow(headerLabel, 0);
            Grid.SetColumn(headerLabel, 0);
            Grid.SetColumnSpan(headerLabel, 3);
            weaknessGrid.Children.Add(headerLabel);

            AddMultiplierHeader(weaknessGrid, 1, 0, "4x");
            AddTypeList(weaknessGrid, 2, 0, "WeaknessQuadruple", typeDataTemplate);
            AddMultiplierHeader(weaknessGrid, 1, 1, "2x");
            AddTypeList(weaknessGrid, 2, 1, "WeaknessDoubles", typeDataTemplate);
            AddMultiplierHeader(weaknessGrid, 1, 2, "1x");
            AddTypeList(weaknessGrid, 2, 2, "WeaknessNeutral", typeDataTemplate);
            AddMultiplierHeader(weaknessGrid, 3, 0, "½x");
            AddTypeList(weaknessGrid, 4, 0, "WeaknessHalves", typeDataTemplate);
            AddMultiplierHeader(weaknessGrid, 3, 1, "¼x");
            AddTypeList(weaknessGrid, 4, 1, "WeaknessQuarter", typeDataTemplate);
            AddMultiplierHeader(weaknessGrid, 3, 2, "0x");
            AddTypeList(weaknessGrid, 4, 2, "WeaknessImmune", typeDataTemplate);

            weaknessFrame.Content = weaknessGrid;
            ContentPanel.Children.Add(weaknessFrame);
            scrollView.Content = ContentPanel;
            rootGrid.Children.Add(scrollView);

            AdMobGrid = new Grid();
            Grid.SetRow(AdMobGrid, 1);
            AdMobGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");
            AdMobGrid.VerticalOptions = LayoutOptions.FillAndExpand;
            AdMobGrid.HorizontalOptions = LayoutOptions.FillAndExpand;

            AdMobView = new AdMobView();

            var loadingLabel = new Label();
            loadingLabel.SetBinding(Label.TextProperty, new Binding("LoadingMessage", source: AdMobView));
            loadingLabel.SetBinding(View.MarginProperty, new Binding("Margin", source: AdMobView));
            loadingLabel.SetBinding(VisualElement.HeightRequestProperty, new Binding("HeightRequest", source: AdMobView));
            loadingLabel.VerticalTextAlignment = TextAlignment.Center;
            loadingLabel.HorizontalTextAlignment = TextAlignment.Center;
            loadingLabel.LineBreakMode = LineBreakMode.WordWrap;
            loadingLabel.MaxLines = 2;
            loadingLabel.FontSize = 12;
            loadingLabel.FontAttributes = FontAttributes.Bold;
            loadingLabel.Padding = new Thickness(10);
            AdMobGrid.Children.Add(loadingLabel);

            AdMobView.HorizontalOptions = LayoutOptions.FillAndExpand;
            AdMobGrid.Children.Add(AdMobView);

            rootGrid.Children.Add(AdMobGrid);

            Content = rootGrid;
        }

        /// <summary>
        /// The background is added before the label, so the label draws on top of it. The grid's
        /// 1-unit spacing and padding let the frame's TextColor background show between cells as
        /// border lines.
        /// </summary>
        private static void AddMultiplierHeader(Grid grid, int row, int column, string text)
        {
            var background = new BoxView();
            Grid.SetRow(background, row);
            Grid.SetColumn(background, column);
            background.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");
            grid.Children.Add(background);

            var label = new Label
            {
                Text = text,
                FontSize = 12,
                FontAttributes = FontAttributes.Bold,
                LineBreakMode = LineBreakMode.TailTruncation,
                VerticalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center
            };
            Grid.SetRow(label, row);
            Grid.SetColumn(label, column);
            grid.Children.Add(label);
        }

        /// <summary>
        /// The list binds by path name to the page's binding context, so the path must match a view
        /// model property.
        /// </summary>
        private static void AddTypeList(Grid grid, int row, int column, string path, DataTemplate itemTemplate)
        {
            var background = new BoxView();
            Grid.SetRow(background, row);
            Grid.SetColumn(background, column);
            background.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");
            grid.Children.Add(background);

            var itemsStack = new ItemsStack();
            Grid.SetRow(itemsStack, row);
            Grid.SetColumn(itemsStack, column);
            itemsStack.SetBinding(ItemsStack.ItemsSourceProperty, path);
            itemsStack.Margin = new Thickness(5);
            itemsStack.ItemTemplate = itemTemplate;
            grid.Children.Add(itemsStack);
        }

        /// <summary>
        /// Binding.SelfPath hands the element itself to the converter from the application
        /// resources, with the parameter string passed alongside it.
        /// </summary>
        private static Binding CreateWidthBinding(string parameter)
        {
            var converter = (IValueConverter)Application.Current.Resources["FlowColumnWidthConverter"];
            return new Binding(Binding.SelfPath, converter: converter, converterParameter: parameter);
        }

        private static string Translate(string key)
        {
            // ProvideValue is called with no service provider, and its result is cast to string.
            return (string)((IMarkupExtension)new TranslateExtension { Text = key }).ProvideValue(null);
        }
    }
}
