/*
 * Sets up the purchasing content page, which MvvmCross shows as the detail of a master-detail page
 * wrapped in navigation; once the framework assigns a view model, the page stops early if there is
 * none.
 */
using System.Runtime.CompilerServices;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.ViewModels;
using PokeCompanion.Core.Extensions;
using PokeCompanion.Core.Model.Data;

namespace PokeCompanion.Core.Pages {
    [XamlCompilation( XamlCompilationOptions.Compile )]
    [MvxMasterDetailPagePresentation( MasterDetailPosition.Detail, WrapInNavigationPage = true )]
    public partial class InAppPurchasingPage : MvxContentPage<InAppPurchasingViewModel> {

        #region Constructors

        public InAppPurchasingPage() {
         
        }

        protected override async void OnViewModelSet() {
            // The base call runs first so the framework's own view-model setup comes before the
            // check below.
            base.OnViewModelSet();

            // Without a view model there is nothing to set up.
            if(ViewModel == null) {
                return;
            }
           
        }

        #endregion
    }
}
