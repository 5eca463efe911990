/*
 * Code-behind of an XAML page bound to BlankViewModel, presented as the root of the master-detail
 * shell without a navigation page; it only loads its compiled XAML.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    /// <summary>
    /// Empty root page under the migration page.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Root, WrapInNavigationPage = false)]
    public partial class BlankPage : MvxContentPage<BlankViewModel>
    {
        public BlankPage()
        {
            InitializeComponent();
        }
    }
}
