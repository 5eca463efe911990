/*
 * Code-behind for an MvvmCross page bound to TeamBuilderViewModel, shown as the master-detail
 * detail pane inside a navigation page.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	[MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class TeamBuilderPage : MvxContentPage<TeamBuilderViewModel>
	{

        public TeamBuilderPage()
        {
            // Builds the compiled XAML controls; named elements stay null until this runs.
            InitializeComponent();
        }
    }
}
