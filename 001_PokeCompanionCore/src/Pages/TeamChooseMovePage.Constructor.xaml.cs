/*
 * Code-behind for a page bound to TeamChooseMoveViewModel, shown in the master-detail layout's
 * detail area inside a navigation page, with its XAML compiled at build time.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class TeamChooseMovePage : MvxContentPage<TeamChooseMoveViewModel>
    {
        public TeamChooseMovePage()
        {
            // Builds the controls declared in the XAML markup, so any named element is null until
            // this has run.
            InitializeComponent();
        }
    }
}
