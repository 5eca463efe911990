using System;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using PokeCompanion.Core.ViewModels;
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.Effects;
using PokeCompanion.Core.Extensions;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Presenters.Attributes;
using PokeCompanion.Core.Resources;

namespace PokeCompanion.Core.Pages
{
	[MvxMasterDetailPagePresentation(WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class TeamChoosePokemonPage : MvxContentPage<TeamChoosePokemonViewModel>
	{
		public TeamChoosePokemonPage ()
		{
			InitializeComponent ();
		}

		/// <summary>
		/// Builds one tappable card in code; each call returns a new frame, so no views are shared
		/// between cells.
		/// </summary>
		private View CreatePokemonCell ()
		{
			var frame = new CommandFrame
			{
				HorizontalOptions = LayoutOptions.Center,
				Margin = new Thickness (8),
				Padding = new Thickness (10),
				CornerRadius = 5f
			};
			// The command binding uses the page as its source because the cell's binding context
			// is the creature item, not the view model; the parameter binding "." then hands that
			// item to the command.
			frame.SetBinding (CommandFrame.CommandProperty, new Binding ("ViewModel.ChoosePokemonCommand", source: this));
			frame.SetBinding (CommandFrame.CommandParameterProperty, new Binding ("."));
			// Converter parameter "324" is passed to FlowColumnWidthConverter, so the card width
			// depends on the item and that converter's column math, not a fixed size.
			frame.SetBinding (VisualElement.WidthRequestProperty, new Binding (".", converter: (IValueConverter)GetResource ("FlowColumnWidthConverter"), converterParameter: "324"));
			frame.SetDynamicResource (VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");

			var grid = new Grid
			{
				RowDefinitions =
				{
					new RowDefinition { Height = GridLength.Auto },
					new RowDefinition { Height = GridLength.Auto }
				},
				ColumnDefinitions =
				{
					new ColumnDefinition { Width = new GridLength (40) },
					new ColumnDefinition { Width = GridLength.Star },
					new ColumnDefinition { Width = GridLength.Auto }
				}
			};

			var icon = new DatabaseImage
			{
				WidthRequest = 32,
				HeightRequest = 32,
				VerticalOptions = LayoutOptions.Center,
				Margin = new Thickness (4, 0)
			};
			icon.SetBinding (DatabaseImage.DatabaseSourceProperty, "Icon");
			// The tint comes from the resource lookup once, when the card is built, so a later
			// theme change does not update it.
			icon.Effects.Add (new TintImageEffect { TintColor = (Color)GetResource ("DefaultTextColor") });
			grid.Children.Add (icon, 0, 0);

			var infoStack = new StackLayout
			{
				Orientation = StackOrientation.Vertical,
				VerticalOptions = LayoutOptions.Start,
				Spacing = 2
			};

			var nameLabel = new Label
			{
				FontAttributes = FontAttributes.Bold,
				LineBreakMode = LineBreakMode.TailTruncation,
				HorizontalOptions = LayoutOptions.FillAndExpand
			};
			nameLabel.SetBinding (Label.TextProperty, "Name");
			infoStack.Children.Add (nameLabel);

			var typesStack = new ItemsStack ();
			typesStack.SetValue (StackLayout.SpacingProperty, 4d);
			typesStack.SetValue (StackLayout.OrientationProperty, StackOrientation.Horizontal);
			var typesBinding = new MultiBinding
			{
				Converter = (IMultiValueConverter)GetResource ("GetTypesFromPokemonConverter")
			};
			typesBinding.Bindings.Add (new Binding ("."));
			// Types depend on both the creature and the active game, so a MultiBinding
			// re-evaluates the badges whenever either the item or ViewModel.ActiveGame changes.
			typesBinding.Bindings.Add (new Binding ("ViewModel.ActiveGame", source: this));
			typesStack.SetBinding (ItemsStack.ItemsSourceProperty, typesBinding);
			typesStack.SetValue (ItemsStack.ItemTemplateProperty, new DataTemplate (LoadTypeTemplate));
			infoStack.Children.Add (typesStack);

			var abilitiesLabel = new Label
			{
				FontSize = 9,
				LineBreakMode = LineBreakMode.TailTruncation,
				HorizontalOptions = LayoutOptions.FillAndExpand
			};
			abilitiesLabel.SetBinding (Label.TextProperty, "AbilitiesText");
			infoStack.Children.Add (abilitiesLabel);

			grid.Children.Add (infoStack, 1, 0);

			var statsGrid = new Grid
			{
				RowSpacing = 2,
				VerticalOptions = LayoutOptions.Center,
				RowDefinitions =
				{
					new RowDefinition { Height = GridLength.Auto },
					new RowDefinition { Height = GridLength.Auto },
					new RowDefinition { Height = GridLength.Auto }
				},
				ColumnDefinitions =
				{
					new ColumnDefinition { Width = GridLength.Auto },
					new ColumnDefinition { Width = GridLength.Auto },
					new ColumnDefinition { Width = new GridLength (0) },
					new ColumnDefinition { Width = GridLength.Auto },
					new ColumnDefinition { Width = GridLength.Auto }
				}
			};

			var titleStyle = new Style (typeof (Label))
			{
				Setters =
				{
					new Setter { Property = Label.FontSizeProperty, Value = 10d },
					new Setter { Property = Label.FontAttributesProperty, Value = FontAttributes.Bold }
				}
			};
			var valueStyle = new Style (typeof (Label))
			{
				Setters =
				{
					new Setter { Property = Label.FontSizeProperty, Value = 10d },
					new Setter { Property = Label.HorizontalTextAlignmentProperty, Value = TextAlignment.End }
				}
			};
			statsGrid.Resources.Add ("TitleLabel", titleStyle);
			statsGrid.Resources.Add ("ValueLabel", valueStyle);

			// Left block holds HP, Attack and Defense in rows 0-2; right block starting at column
			// 3 holds Special Attack, Special Defense and Speed.
			AddStat (statsGrid, 0, 0, "Stats_XS_HP", "BaseHP", titleStyle, valueStyle);
			AddStat (statsGrid, 1, 0, "Stats_XS_Atk", "BaseAttack", titleStyle, valueStyle);
			AddStat (statsGrid, 2, 0, "Stats_XS_Def", "BaseDefense", titleStyle, valueStyle);
			AddStat (statsGrid, 0, 3, "Stats_XS_SpA", "BaseSpecialAttack", titleStyle, valueStyle);
			AddStat (statsGrid, 1, 3, "Stats_XS_SpD", "BaseSpecialDefense", titleStyle, valueStyle);
			AddStat (statsGrid, 2, 3, "Stats_XS_Spe", "BaseInitiative", titleStyle, valueStyle);

			grid.Children.Add (statsGrid, 2, 0);

			frame.Content = grid;
			return frame;
		}

		/// <summary>
		/// Places a translated title at (column, row) and its bound value one column to the right,
		/// so callers must leave column + 1 free.
		/// </summary>
		private static void AddStat (Grid grid, int row, int column, string titleKey, string valuePath, Style titleStyle, Style valueStyle)
		{
			var title = new Label
			{
				Text = Translate (titleKey),
				Style = titleStyle
			};
			grid.Children.Add (title, column, row);

			var value = new Label { Style = valueStyle };
			value.SetBinding (Label.TextProperty, valuePath);
			grid.Children.Add (value, column + 1, row);
		}

		private static string Translate (string key)
		{
			// ProvideValue is called with a null service provider, so this only works while
			// TranslateExtension does not need one.
			return (string)((IMarkupExtension)new TranslateExtension { Text = key }).ProvideValue (null);
		}

		/// <summary>
		/// Page resources are checked first and override application resources; a key missing from
		/// both makes the indexer throw rather than return null.
		/// </summary>
		private object GetResource (string key)
		{
			if (Resources != null && Resources.TryGetValue (key, out var value))
				return value;
			return Application.Current.Resources[key];
		}
	}
}
