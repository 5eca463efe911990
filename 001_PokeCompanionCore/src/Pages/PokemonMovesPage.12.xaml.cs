using System;
using AiForms.Layouts;
using Microsoft.AppCenter.Analytics;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	[MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
	public partial class PokemonMovesPage : MvxContentPage<PokemonMovesViewModel>
	{
		#region Constructors
		public PokemonMovesPage()
		{
			InitializeComponent();

			// Each construction of the page logs one page-view event.
			AppCenterHelper.TrackPageEvent (AppCenterHelper.PageName.MovesPage);
		}
		#endregion

		#region Templates
		private View CreateMoveEntryView()
		{
			var expandableView = new ExpandableView { StyleId = "ExpandableView" };
			expandableView.SetValue(StackLayout.SpacingProperty, 1d);
			// The command binds to the page itself as source because each row's BindingContext is
			// its move item, while the command lives on the page's view model.
			expandableView.SetBinding(ExpandableView.CommandProperty, new Binding("ViewModel.LoadMoveDetailsCommand", source: this));
			// The row's own item is passed as the parameter, so the command knows which move to
			// load details for.
			expandableView.SetBinding(ExpandableView.CommandParameterProperty, new Binding("."));

			// Collapsed row
			var entryGrid = new Grid { Style = FindStaticResource<Style>("EntryGrid") };
			entryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
			// The fixed widths must stay in step with the column indexes set below; only the name
			// column, a star column, absorbs the remaining width.
			entryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(82) });
			entryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(42) });
			entryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(34) });
			entryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(42) });
			entryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(28) });
			entryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(28) });

			var nameLabel = new Label();
			Grid.SetColumn(nameLabel, 0);
			nameLabel.SetBinding(Label.TextProperty, "Move.Name");
			// The name turns bold or normal depending on IsStepMove, through the converter.
			nameLabel.SetBinding(Label.FontAttributesProperty, new Binding("IsStepMove", converter: FindStaticResource<IValueConverter>("StepBoolToFontAttributeConverter")));
			nameLabel.Style = FindStaticResource<Style>("TextEntryLabel");
			entryGrid.Children.Add(nameLabel);

			var typeView = new TypeView();
			Grid.SetColumn(typeView, 1);
			typeView.SetBinding(TypeView.TypeProperty, "Move.Type");
			typeView.Style = FindStaticResource<Style>("EntryTypeView");
			entryGrid.Children.Add(typeView);

			var powerLabel = new Label();
			Grid.SetColumn(powerLabel, 2);
			powerLabel.SetBinding(Label.TextProperty, "Move.ActivePower");
			powerLabel.Style = FindStaticResource<Style>("NumericEntryLabel");
			entryGrid.Children.Add(powerLabel);

			var categoryContainer = new ContentView();
			Grid.SetColumn(categoryContainer, 3);
			categoryContainer.Style = FindStaticResource<Style>("EntryImageContainer");
			var categoryImage = new TintedImage();
			// The category value is formatted into a file name, for example a category of Physical
			// becomes "MoveClass_Physical.png".
			categoryImage.SetBinding(TintedImage.SourceProperty, new Binding("Move.Category", stringFormat: "MoveClass_{0}.png"));
			categoryImage.Style = FindStaticResource<Style>("EntryImage");
			categoryContainer.Content = categoryImage;
			entryGrid.Children.Add(categoryContainer);

			var accuracyLabel = new Label();
			Grid.SetColumn(accuracyLabel, 4);
			accuracyLabel.SetBinding(Label.TextProperty, "Move.ActiveAccuracy");
			accuracyLabel.Style = FindStaticResource<Style>("NumericEntryLabel");
			entryGrid.Children.Add(accuracyLabel);

			var apLabel = new Label();
			Grid.SetColumn(apLabel, 5);
			apLabel.SetBinding(Label.TextProperty, "Move.AP");
			apLabel.Style = FindStaticResource<Style>("NumericEntryLabel");
			entryGrid.Children.Add(apLabel);

			// The background is added before the arrows so it is drawn beneath them in the same
			// cell.
			var expanderBackground = new BoxView();
			Grid.SetColumn(expanderBackground, 6);
			expanderBackground.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");
			entryGrid.Children.Add(expanderBackground);

			var upImage = new TintedImage();
			Grid.SetColumn(upImage, 6);
			upImage.SetValue(TintedImage.SourceProperty, "Up.png");
			upImage.WidthRequest = 16;
			upImage.Margin = new Thickness(2, 0);
			upImage.HorizontalOptions = LayoutOptions.Center;
			// The up and down arrows share column 6 and bind to IsExpanded with opposite values,
			// so only one is visible at a time.
			upImage.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsExpanded", source: expandableView));
			entryGrid.Children.Add(upImage);

			var downImage = new TintedImage();
			Grid.SetColumn(downImage, 6);
			downImage.SetValue(TintedImage.SourceProperty, "Down.png");
			downImage.WidthRequest = 16;
			downImage.Margin = new Thickness(2, 0);
			downImage.HorizontalOptions = LayoutOptions.Center;
			downImage.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsExpanded", converter: FindStaticResource<IValueConverter>("NegateBooleanConverter"), source: expandableView));
			entryGrid.Children.Add(downImage);

			expandableView.SetValue(ExpandableView.PrimaryViewProperty, entryGrid);

			// Expanded details
			var detailGrid = new Grid();
			detailGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");

			var loadingIndicator = new ActivityIndicator { Margin = new Thickness(5) };
			// The spinner runs only while SourceDetailObject is empty, so it stops by itself once
			// the loaded sources arrive.
			loadingIndicator.SetBinding(ActivityIndicator.IsRunningProperty, new Binding("SourceDetailObject", converter: FindStaticResource<IValueConverter>("EmptyToNegateVisibilityConverter")));
			loadingIndicator.SetBinding(VisualElement.IsVisibleProperty, new Binding("SourceDetailObject", converter: FindStaticResource<IValueConverter>("EmptyToNegateVisibilityConverter")));
			detailGrid.Children.Add(loadingIndicator);

			var sourceLayout = new RepeatableWrapLayout();
			sourceLayout.SetBinding(RepeatableWrapLayout.ItemsSourceProperty, "SourceDetailObject");
			sourceLayout.HorizontalOptions = LayoutOptions.CenterAndExpand;
			// This takes the opposite converter to the spinner, so exactly one of the two shows at
			// a time.
			sourceLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("SourceDetailObject", converter: FindStaticResource<IValueConverter>("EmptyToVisibilityConverter")));
			sourceLayout.SetValue(RepeatableWrapLayout.ItemTemplateProperty, new DataTemplate(CreateSourceDetailView));
			detailGrid.Children.Add(sourceLayout);

			expandableView.SetValue(ExpandableView.SecondaryViewProperty, detailGrid);

			return expandableView;
		}

		/// <summary>
		/// Looks up the page's resources first, then the application's, so a page-level key hides
		/// an app-level one. A missing key gives default(T), usually null, which leaves the
		/// property unset. A key whose value has another type throws InvalidCastException.
		/// </summary>
		private T FindStaticResource<T>(string key)
		{
			if (Resources != null && Resources.TryGetValue(key, out var value))
				return (T)value;

			if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
				return (T)value;

			return default(T);
		}
		#endregion
	}
}
