using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.Effects;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using static PokeCompanion.Core.Model.Data.DataBaseModel;

namespace PokeCompanion.Core.Pages
{
    [MvxMasterDetailPagePresentation(
    Position = MasterDetailPosition.Detail,
    WrapInNavigationPage = true)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PokemonListPage : MvxContentPage<PokemonListViewModel>
    {
    }
}
