/*
 * Builds the detail-pane page for TeamDetailViewModel, which MvvmCross shows wrapped in a
 * navigation page.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [MvxMasterDetailPagePresentation(Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TeamDetailPage : MvxContentPage<TeamDetailViewModel>
    {
        public TeamDetailPage()
        {
            // Loads the compiled XAML layout, so named controls exist only after this call.
            InitializeComponent();
        }
    }
}
