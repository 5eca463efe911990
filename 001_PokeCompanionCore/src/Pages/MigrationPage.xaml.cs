/*
 * Code-behind of the migration page, shown modally without a navigation page and bound to
 * MigrationViewModel; it only loads its compiled XAML.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxModalPresentation(WrapInNavigationPage = false)]
    public partial class MigrationPage : MvxContentPage<MigrationViewModel>
    {
        public MigrationPage()
        {
            InitializeComponent();
        }
    }
}
