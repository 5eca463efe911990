/*
 * Builds the tabbed purchasing root page, shown as a wrapped detail page like the other purchasing
 * page. On Android the tab bar moves to the bottom before the XAML content loads.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.ViewModels;
using PokeCompanion.Core.Extensions;
using PokeCompanion.Core.Controls;

namespace PokeCompanion.Core.Pages {
    [XamlCompilation( XamlCompilationOptions.Compile )]
    [MvxMasterDetailPagePresentation( MasterDetailPosition.Detail, WrapInNavigationPage = true )]
    public partial class InAppPurchasingRootPage : MvxTabbedPage<InAppPurchasingRootViewModel> {

        public InAppPurchasingRootPage() {

            // Bottom placement is an Android-only setting, so other platforms keep their default
            // tab position.
            if(Device.RuntimePlatform == Device.Android) {
                this.On<Xamarin.Forms.PlatformConfiguration.Android>().SetToolbarPlacement( Xamarin.Forms.PlatformConfiguration.AndroidSpecific.ToolbarPlacement.Bottom );
            }

            // Loading the XAML after the placement call means the tabs it adds already use the
            // bottom placement.
            InitializeComponent();
        }


    }
}
