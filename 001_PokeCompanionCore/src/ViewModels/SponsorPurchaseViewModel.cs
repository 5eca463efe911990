/*
 * Concrete view model for the sponsor purchase screen that adds no members of its own to
 * InAppPurchasingViewModel.
 */
using Acr.UserDialogs;
using MvvmCross.Commands;
using MvvmCross.Plugin.Messenger;
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.Resources;
using PokeCompanion.Core.ViewModels.Base;
using PokeCompanion.Resources;
using Plugin.InAppBilling;
using Xamarin.Essentials;
using Xamarin.Forms;
using Plugin.InAppBilling.Abstractions;
using PokeCompanion.Core.Services;

namespace PokeCompanion.Core.ViewModels
{
    public class SponsorPurchaseViewModel : InAppPurchasingViewModel
    {
        /// <summary>
        /// Only forwards the injected services to the base constructor, so their order must match
        /// the base parameter list; all behaviour comes from the base class.
        /// </summary>
        public SponsorPurchaseViewModel(
            IMvxMessenger messenger,
            IUserDialogs userDialogs,
            IAppSettings settings,
            ICoreService coreService,
            IInAppPurchaseService purchaseService,
            IHttpClientService httpClientService) : base(messenger, userDialogs, settings, coreService, purchaseService, httpClientService)
        { }
    }
}
