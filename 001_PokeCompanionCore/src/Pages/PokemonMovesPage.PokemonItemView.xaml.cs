/*
 * Builds in code the view for one item on the moves page: a grid with an icon spanning both rows,
 * a bold name label, and a horizontal stack of type entries below the name. Bindings use the
 * relative paths Icon, Name and Types, so they resolve against whatever BindingContext the
 * returned grid is given. Each type entry comes from CreateTypeItemView, supplied as the stack's
 * item template.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using PokeCompanion.Core.ViewModels;
using PokeCompanion.Core.Controls;
using FFImageLoading.Forms;

namespace PokeCompanion.Core.Pages {
	[MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class PokemonMovesPage : MvxContentPage<PokemonMovesViewModel> {
		/// <summary>
		/// Has the Func&lt;object&gt; shape that DataTemplate takes, as CreateTypeItemView does
		/// below; each call builds a new grid with its own styles and children.
		/// </summary>
		private object CreatePokemonItemView() {
			var Content1 = new Grid();
			Content1.RowSpacing = 2d;
			Content1.ColumnSpacing = 1d;
			Content1.SetDynamicResource(BackgroundColorProperty, "DarkBackgroundColor");
			// These styles have no key, so they apply to every DatabaseImage and ItemsStack inside
			// this grid: a 32 by 32 icon with a 5-unit side margin, and a 16-high horizontal
			// stack.
			Content1.Resources.Add(new Style(typeof(DatabaseImage)) { Setters = {
					new Setter { Property = DatabaseImage.WidthRequestProperty, Value = 32d },
					new Setter { Property = DatabaseImage.HeightRequestProperty, Value = 32d },
					new Setter { Property = DatabaseImage.MarginProperty, Value = new Thickness(5d, 0d) },
					new Setter { Property = DatabaseImage.VerticalOptionsProperty, Value = LayoutOptions.Center }
				} });
			Content1.Resources.Add(new Style(typeof(ItemsStack)) { Setters = {
					new Setter { Property = ItemsStack.SpacingProperty, Value = 4d },
					new Setter { Property = ItemsStack.OrientationProperty, Value = StackOrientation.Horizontal },
					new Setter { Property = ItemsStack.HeightRequestProperty, Value = 16d },
					new Setter { Property = ItemsStack.MarginProperty, Value = new Thickness(5d, 0d, 5d, 8d) }
				} });
			// The keyed style applies only where it is assigned explicitly, to the name label
			// below.
			Content1.Resources.Add("NameLabel", new Style(typeof(Label)) { Setters = {
					new Setter { Property = Label.FontSizeProperty, Value = 12d },
					new Setter { Property = Label.FontAttributesProperty, Value = (FontAttributes)new FontAttributesConverter().ConvertFromInvariantString (@"Bold") },
					new Setter { Property = Label.LineBreakModeProperty, Value = LineBreakMode.TailTruncation },
					new Setter { Property = Label.MarginProperty, Value = new Thickness(8d, 5d, 8d, 0d) }
				} });
			Content1.RowDefinitions.Add(new RowDefinition { Height = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto") });
			Content1.RowDefinitions.Add(new RowDefinition { Height = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto") });
			// Column 0 sizes to the icon (32 plus 10 of margin, 42 wide), and the star column
			// takes the rest.
			Content1.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto") });
			Content1.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*") });
			var Content4 = new DatabaseImage();
			Grid.SetRow(Content4, 0);
			Grid.SetColumn(Content4, 0);
			// Spanning both rows puts the icon beside both the name and the types, vertically
			// centred by its style.
			Grid.SetRowSpan(Content4, 2);
			Content4.SetBinding(DatabaseImage.DatabaseSourceProperty, new Binding() { Path = @"Icon" });
			// Unlike the background's dynamic resource, this colour is read once; a missing key
			// makes the indexer throw.
			Content4.Effects.Add(new PokeCompanion.Core.Effects.TintImageEffect { TintColor = (Color)Application.Current.Resources["DefaultTextColor"] });
			Content1.Children.Add(Content4);
			var Content5 = new Label();
			Grid.SetRow(Content5, 0);
			Grid.SetColumn(Content5, 1);
			Content5.SetBinding(Label.TextProperty, new Binding() { Path = @"Name" });
			// Reads the style from the grid's own resources, so it must be added before this line.
			Content5.Style = (Style)Content1.Resources["NameLabel"];
			Content1.Children.Add(Content5);
			var Content2 = new ItemsStack();
			Grid.SetRow(Content2, 1);
			Grid.SetColumn(Content2, 1);
			Content2.SetBinding(ItemsStack.ItemsSourceProperty, new Binding() { Path = @"Types" });
			Content2.ItemTemplate = new DataTemplate(CreateTypeItemView);
			Content1.Children.Add(Content2);
			return Content1;
		}
	}
}
