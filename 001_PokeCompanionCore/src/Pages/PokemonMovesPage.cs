namespace PokeCompanion.Core.Pages {
	[global::Xamarin.Forms.Xaml.XamlCompilation (global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
	[global::MvvmCross.Forms.Presenters.Attributes.MvxMasterDetailPagePresentationAttribute (global::MvvmCross.Forms.Presenters.Attributes.MasterDetailPosition.Detail, WrapInNavigationPage = true)]
	public partial class PokemonMovesPage : global::MvvmCross.Forms.Views.MvxContentPage<global::PokeCompanion.Core.ViewModels.PokemonMovesViewModel> {
	}
}
