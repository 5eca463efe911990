/*
 * Constructor half of a partial MvvmCross page for PokemonMovesViewModel, presented as the
 * master-detail page's detail pane inside a navigation page.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PokemonMovesPage : MvxContentPage<PokemonMovesViewModel>
    {
        public PokemonMovesPage()
        {
            // Builds the XAML-declared layout; named elements stay null until this runs.
            InitializeComponent();
        }
    }
}
