/*
 * Builds, in code, the item views for a type list and a per-game text list, each bound to whatever
 * item it is given as binding context. The game text view places a fixed-width game cell beside a
 * wrapping text label, styled through a lookup that checks page resources before application
 * resources.
 */
using MvvmCross.Forms.Views;
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms;

namespace PokeCompanion.Core.Pages
{
	public partial class PokemonDetailsPage : MvxContentPage<PokemonDetailsViewModel>
{
	private object LoadTypeTemplate()
		{
		var typeView = new TypeView();
		// The "." path binds the whole item, so the item itself is the type shown.
		typeView.SetBinding(TypeView.TypeProperty, ".");
		return typeView;
		}

		private object LoadGameTextTemplate()
		{
		var grid = new Grid
		{
			MinimumHeightRequest = 32,
			ColumnSpacing = 1,
			ColumnDefinitions =
			{
				new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("90") },
				new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*") },
			},
		};

		var gameView = new GameView
		{
			Padding = new Thickness(5, 8),
		};
		Grid.SetColumn(gameView, 0);
		gameView.SetBinding(GameView.GameProperty, "Game");
		// A dynamic resource keeps the background in step with later changes to that key.
		gameView.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");
		grid.Children.Add(gameView);

		var label = new Label
		{
			Style = FindStyle("ContentLabel"),
			LineBreakMode = LineBreakMode.WordWrap,
		};
		Grid.SetColumn(label, 1);
		label.SetBinding(Label.TextProperty, "Text");
		grid.Children.Add(label);

		return grid;
		}

		private Style FindStyle(string key)
		{
		// Page resources win over application ones; a value that is not a Style yields null.
		if (Resources != null && Resources.TryGetValue(key, out var value))
			return value as Style;
		if (Application.Current != null && Application.Current.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
			return value as Style;
		// A null style leaves the label with its default look.
		return null;
		}
}
}
