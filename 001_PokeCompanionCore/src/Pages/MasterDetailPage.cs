using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms;

namespace PokeCompanion.Core.Pages
{
    /// <summary>
    /// The shell (a FlyoutPage): the menu page becomes its flyout, the screens its detail.
    /// </summary>
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Root, WrapInNavigationPage = false)]
    public class MasterDetailPage : MvxMasterDetailPage<MasterDetailViewModel>
    {
        public MasterDetailPage()
        {
            // A FlyoutPage needs both parts before it is shown; these placeholders give way to
            // the menu page and the first screen.
            Flyout = Flyout ?? new ContentPage { Title = PokeCompanion.Core.Resources.AppResources.MasterMenu_Title };
            Detail = Detail ?? new ContentPage();
        }
    }
}
