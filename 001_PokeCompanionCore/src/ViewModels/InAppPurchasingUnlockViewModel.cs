/*
 * The unlock tab lists the base class's UnlockProducts. It has no message overlay, so it shows the
 * store's answer in an alert.
 */
using Acr.UserDialogs;
using MvvmCross.Plugin.Messenger;
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.Services;

namespace PokeCompanion.Core.ViewModels
{
    /// <summary>
    /// The unlock tab of the purchase page.
    /// </summary>
    public class InAppPurchasingUnlockViewModel : InAppPurchasingViewModel
    {
        public PurchasableProduct[] Products => UnlockProducts;

        public InAppPurchasingUnlockViewModel(IMvxMessenger messenger, IUserDialogs userDialogs, IAppSettings settings, ICoreService coreService,
            IInAppPurchaseService purchaseService, IHttpClientService httpClientService)
            : base(messenger, userDialogs, settings, coreService, purchaseService, httpClientService)
        { }

        protected override bool HasMessageView => false;

        protected override void LoadProducts()
        {
            base.LoadProducts();
            // Products is computed from UnlockProducts, which the base sets without raising a
            // change. Bindings therefore see a reload, such as the one after each store action,
            // only through this event.
            RaisePropertyChanged(nameof(Products));
        }
    }
}
