using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
    public partial class SponsorPage : MvxContentPage<SponsorViewModel>
    {
        /// <summary>
        /// Presented as a tab, so it only appears inside a tabbed host page.
        /// </summary>
        public SponsorPage()
        {
            InitializeComponent();
        }
    }
}
