/*
 * Each time the list page appears, it registers the names of the Pokémon and team detail pages
 * with the shared progress toast. It also builds two templates that bind a TypeView to either the
 * item or its Type and Multiplier.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.ViewModels;
using PokeCompanion.Core.ViewModels.Base;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	[MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
	public partial class PokemonListPage : MvxContentPage<PokemonListViewModel>
	{
		protected override void OnAppearing()
		{
			base.OnAppearing();

			// This runs on every appearance, so both names are passed again whenever the page
			// returns to view.
			ProgressToast.Instance.AddToastedPages(nameof(PokemonDetailsPage));
			ProgressToast.Instance.AddToastedPages(nameof(TeamDetailsPage));
		}

		// Template showing a single type badge bound to the item itself.
		private static DataTemplate CreateTypeTemplate()
		{
			return new DataTemplate(() =>
			{
				var typeView = new TypeView();
				// The "." path binds the whole item, so the source collection must hold type
				// values directly.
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
				// Items here must expose Type and Multiplier properties; a missing property leaves
				// that part unbound rather than throwing.
				typeView.SetBinding(TypeView.TypeProperty, new Binding("Type"));
				typeView.SetBinding(TypeView.MultiplierProperty, new Binding("Multiplier"));
				return typeView;
			});
		}
	}
}
