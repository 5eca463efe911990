using PokeCompanion.Core.Controls;
using PokeCompanion.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
	[MvxMasterDetailPagePresentation(WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class TeamChooseMovePage : MvxContentPage<TeamChooseMoveViewModel>
	{
		/// <summary>
		/// Builds one row template; every binding below is relative to the row's move entry, not
		/// the page's view model.
		/// </summary>
		private View CreateMoveEntryView()
		{
			var grid = new Grid
			{
				Style = (Style)FindStaticResource("EntryGrid")
			};

			var tap = new TapGestureRecognizer();
			// The command binds with this page as source, because the row's own BindingContext is
			// the move entry, not the view model.
			tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ViewModel.ChooseMoveCommand", source: this));
			// "." passes the row's whole BindingContext (the move entry) as the command argument.
			tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
			grid.GestureRecognizers.Add(tap);

			// Seven columns, one per child below in the same order; only the name column
			// stretches, the others are fixed widths.
			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(32) });
			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(82) });
			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(42) });
			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(34) });
			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(42) });
			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(28) });

			var sourceLabel = new Label();
			Grid.SetColumn(sourceLabel, 0);
			sourceLabel.SetBinding(Label.TextProperty, "SourceDetail");
			sourceLabel.Style = (Style)FindStaticResource("NumericEntryLabel");
			grid.Children.Add(sourceLabel);

			var nameLabel = new Label();
			Grid.SetColumn(nameLabel, 1);
			nameLabel.SetBinding(Label.TextProperty, "Move.Name");
			// Font attributes follow IsStepMove through the converter, so steps carry the
			// bold-for-level-moves rule.
			nameLabel.SetBinding(Label.FontAttributesProperty, new Binding("IsStepMove", converter: (IValueConverter)FindStaticResource("StepBoolToFontAttributeConverter")));
			nameLabel.Style = (Style)FindStaticResource("TextEntryLabel");
			grid.Children.Add(nameLabel);

			var typeView = new TypeView();
			Grid.SetColumn(typeView, 2);
			typeView.SetBinding(TypeView.TypeProperty, "Move.Type");
			typeView.Style = (Style)FindStaticResource("EntryTypeView");
			grid.Children.Add(typeView);

			var powerLabel = new Label();
			Grid.SetColumn(powerLabel, 3);
			powerLabel.SetBinding(Label.TextProperty, "Move.ActivePower");
			powerLabel.Style = (Style)FindStaticResource("NumericEntryLabel");
			grid.Children.Add(powerLabel);

			var categoryContainer = new ContentView();
			Grid.SetColumn(categoryContainer, 4);
			categoryContainer.Style = (Style)FindStaticResource("EntryImageContainer");
			var categoryImage = new TintedImage();
			// The category value is formatted into an image file name, so an image named
			// MoveClass_ followed by each category value must exist.
			categoryImage.SetBinding(TintedImage.SourceProperty, new Binding("Move.Category", stringFormat: "MoveClass_{0}.png"));
			categoryImage.Style = (Style)FindStaticResource("EntryImage");
			categoryContainer.Content = categoryImage;
			grid.Children.Add(categoryContainer);

			var accuracyLabel = new Label();
			Grid.SetColumn(accuracyLabel, 5);
			accuracyLabel.SetBinding(Label.TextProperty, "Move.ActiveAccuracy");
			accuracyLabel.Style = (Style)FindStaticResource("NumericEntryLabel");
			grid.Children.Add(accuracyLabel);

			var pointsLabel = new Label();
			Grid.SetColumn(pointsLabel, 6);
			pointsLabel.SetBinding(Label.TextProperty, "Move.AP");
			pointsLabel.Style = (Style)FindStaticResource("NumericEntryLabel");
			grid.Children.Add(pointsLabel);

			return grid;
		}

		/// <summary>
		/// Page resources take precedence over application resources; a missing key returns null,
		/// and the casts at the call sites then pass null on.
		/// </summary>
		private object FindStaticResource(string key)
		{
			if (Resources != null && Resources.TryGetValue(key, out var value))
				return value;
			if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
				return value;
			return null;
		}
	}
}
