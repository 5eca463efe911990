/*
 * Code-behind of the menu page shown as the shell's flyout. Tapping an entry clears the list
 * selection, so no entry stays highlighted, and closes the flyout so the opened screen is visible.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Master, WrapInNavigationPage = false)]
    public partial class MasterPage : MvxContentPage<MasterViewModel>
    {
        public MasterPage()
        {
            InitializeComponent();
        }

        private void OnEntryTapped(object sender, ItemTappedEventArgs e)
        {
            // The entry's command opens the screen; the menu closes.
            ((ListView)sender).SelectedItem = null;
            // This only acts when the main page is a FlyoutPage; under any other main page the tap
            // changes nothing else.
            if (Application.Current.MainPage is FlyoutPage flyout)
            {
                flyout.IsPresented = false;
            }
        }
    }
}
