/*
 * Code-behind of a tabbed page in the shell's detail area. On each tab change it passes the view
 * model of the tab now on screen to SponsorRootViewModel, or null when that tab is not an
 * MvvmCross page; before the view model is bound, nothing is passed.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class SponsorRootPage : MvxTabbedPage<SponsorRootViewModel>
    {
        public SponsorRootPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The title bar searches the tab on screen.
        /// </summary>
        protected override void OnCurrentPageChanged()
        {
            base.OnCurrentPageChanged();
            ViewModel?.SetCurrentTabViewModel((CurrentPage as IMvxPage)?.ViewModel);
        }
    }
}
