/*
 * Sets up the team-choose page as the detail pane of a master-detail layout, wrapped in a
 * navigation page whose bar it hides. The constructor loads the XAML, then pads the list's end by
 * the device's bottom safe-area inset.
 */
using FFImageLoading.Forms;
using MvvmCross.Commands;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.Utilities;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class TeamChoosePokemonPage : MvvmCross.Forms.Views.MvxContentPage<TeamChoosePokemonViewModel>
    {
        public TeamChoosePokemonPage()
        {
            // This must run first, because the footer line below uses DataListView, which the XAML
            // creates.
            InitializeComponent();

            // Hide Nav Bar
            NavigationPage.SetHasNavigationBar(this, false);

            // Add ad margin to the end of the list so its UI does not get hidden
            Thickness deviceMargins = DependencyService.Get<ISafeAreaProvider>()?.GetSafeAreaInsetsForPage() ?? new Thickness();
            // The footer is an empty, transparent grid as tall as the bottom inset, so a 34-unit
            // inset gives a 34-unit spacer. When no safe-area provider resolves, the zero
            // thickness gives a footer of height 0.
            DataListView.FooterTemplate = new DataTemplate(() => new Grid { HeightRequest = deviceMargins.Bottom, BackgroundColor = Color.Transparent });
        }
    }
}
