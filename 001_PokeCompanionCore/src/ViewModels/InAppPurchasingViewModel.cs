/*
 * Builds the product lists from Metadata alone and runs every store call under a shared busy
 * state. RunStoreAction blocks the commands and shows loading while the call runs. It then reloads
 * the lists so the Purchased flags follow the settings, and shows the store's answer. That answer
 * arrives as an InAppPurchaseResponse message that sets Message, and subclasses choose whether it
 * appears on an overlay or in an alert. Tip purchases may also report the buyer as a sponsor,
 * using the name and mail held in the app settings.
 */
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross.Commands;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Model.Messages;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.Resources;
using PokeCompanion.Core.Services;
using PokeCompanion.Resources;
using Xamarin.Forms;

namespace PokeCompanion.Core.ViewModels
{
    /// <summary>
    /// Unlock and tip products of the store. A product counts as purchased only when all of its
    /// unlocks are among the purchased unlocks; buying goes through IInAppPurchaseService, which
    /// grants nothing unless the store and the verification accept the purchase.
    /// </summary>
    public class InAppPurchasingViewModel : MvxViewModel
    {
        protected readonly IMvxMessenger Messenger;
        protected readonly IUserDialogs UserDialogs;
        protected readonly IAppSettings Settings;
        protected readonly ICoreService CoreService;
        protected readonly IInAppPurchaseService PurchaseService;
        protected readonly IHttpClientService HttpClientService;
        /// <summary>
        /// Kept for the model's lifetime because MvvmCross messenger subscriptions are weakly held
        /// by default and end once their token is collected.
        /// </summary>
        private readonly MvxSubscriptionToken _responseToken;

        public PurchasableProduct[] UnlockProducts { get; private set; }
        public PurchasableProduct[] TipProducts { get; private set; }
        public bool ContainsUnlockProducts => UnlockProducts?.Any() == true;
        public bool ContainsTipProducts => TipProducts?.Any() == true;

        public bool AllowExecution { get; private set; } = true;
        public bool ShowInfoBackground { get; private set; }
        public bool ShowLoading { get; private set; }
        public bool ShowMessage { get; private set; }
        public string Message { get; private set; }

        public bool ListAsSponsor
        {
            get => Settings.ListAsSponsor;
            set { Settings.ListAsSponsor = value; RaisePropertyChanged(); }
        }

        public string Name
        {
            get => Settings.SponsorName;
            set { Settings.SponsorName = value; RaisePropertyChanged(); }
        }

        public string Mail
        {
            get => Settings.SponsorMail;
            set { Settings.SponsorMail = value; RaisePropertyChanged(); }
        }

        public MvxAsyncCommand RestoreCommand { get; }
        /// <summary>
        /// Takes a product identifier or a PurchasableProduct.
        /// </summary>
        public MvxAsyncCommand<object> PurchaseCommand { get; }
        public MvxCommand<CheckBox> ToggleCheckboxCommand { get; }

        public InAppPurchasingViewModel(IMvxMessenger messenger, IUserDialogs userDialogs, IAppSettings settings, ICoreService coreService,
            IInAppPurchaseService purchaseService, IHttpClientService httpClientService)
        {
            Messenger = messenger;
            UserDialogs = userDialogs;
            Settings = settings;
            CoreService = coreService;
            PurchaseService = purchaseService;
            HttpClientService = httpClientService;

            RestoreCommand = new MvxAsyncCommand(() => RunStoreAction(() => PurchaseService.RestoreUnlockAsync(false)), () => AllowExecution);
            PurchaseCommand = new MvxAsyncCommand<object>(Purchase, _ => AllowExecution);
            ToggleCheckboxCommand = new MvxCommand<CheckBox>(checkBox => checkBox.IsChecked = !checkBox.IsChecked);

            // The Message set here is what RunStoreAction's finally block later shows, either on
            // the overlay or in an alert.
            _responseToken = Messenger.Subscribe<InAppPurchaseResponse>(response =>
            {
                Message = response.Message;
                ShowLoading = false;
                ShowMessage = true;
            });
            // This runs from the base constructor, so an override in a subclass executes before
            // that subclass's own constructor body. It may rely only on members assigned above.
            LoadProducts();
        }

        /// <summary>
        /// Products are listed from the metadata, without store prices.
        /// </summary>
        protected virtual void LoadProducts()
        {
            // Unlock products are all known identifiers that are neither tips nor subscriptions.
            // For example, with identifiers A, T and S, where T is a tip and S a subscription,
            // only A is listed.
            var tips = Metadata.InAppPurchaseTipProductIdentifiers;
            UnlockProducts = Metadata.InAppPurchaseAllProductIdentifiers
                .Where(id => !tips.Contains(id) && !Metadata.InAppPurchaseSubscriptionProductIdentifiers.Contains(id))
                .Select(id => new PurchasableProduct(id, string.Empty, string.Empty, 0) { Purchased = IsPurchased(id) })
                .ToArray();
            TipProducts = tips.Select(id => new PurchasableProduct(id, string.Empty, string.Empty, 0, true)).ToArray();
        }

        protected bool IsPurchased(string productId)
        {
            // An identifier missing from the unlock mapping is never purchased. Otherwise every
            // unlock it grants must be held: the remove-ads token is read from Settings.RemoveAds
            // and the rest from PurchasedUnlocks. An empty unlock list makes All true, so such a
            // product counts as purchased.
            return Metadata.InAppPurchaseUnlockMapping.TryGetValue(productId, out var unlocks)
                && unlocks.All(u => u == Metadata.INAPPPURCHASE_REMOVEADS_TOKEN ? Settings.RemoveAds : Settings.PurchasedUnlocks.Contains(u));
        }

        private async Task Purchase(object parameter)
        {
            // The parameter may be a product or its identifier; anything else yields a null
            // identifier. Identifiers not found among the unlock or tip lists end the call without
            // asking the store.
            var productId = (parameter as PurchasableProduct)?.Identifier ?? parameter as string;
            var product = UnlockProducts.Concat(TipProducts).FirstOrDefault(p => p.Identifier == productId);
            if (product == null)
            {
                return;
            }

            // Sponsor checks apply only to tips bought with ListAsSponsor on. A blank name or a
            // badly formed mail stops the purchase before the store is asked.
            var reportSponsor = product.IsTip && ListAsSponsor;
            if (reportSponsor && string.IsNullOrWhiteSpace(Name))
            {
                await UserDialogs.AlertAsync(AppResources.InAppPurchasingViewModel_Sponsor_InvalidName, AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
                return;
            }
            if (reportSponsor && !Regex.IsMatch(Mail ?? string.Empty, @"^[^@\s]+@[^@\s]+\.[^@\s]+$"))
            {
                await UserDialogs.AlertAsync(AppResources.InAppPurchasingViewModel_Sponsor_InvalidMail, AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
                return;
            }

            await RunStoreAction(async () =>
            {
                var purchaseId = await PurchaseService.PurchaseAsync(productId);
                // Only a purchase that returned an identifier is reported. The price is sent in
                // major units, so 1990000 micros become 1.99.
                if (purchaseId != null && reportSponsor)
                {
                    await HttpClientService.ReportSponsoringPurchase(Name, Mail, purchaseId, product.MicrosPrice / 1000000d, product.CurrencyCode);
                }
            });
        }

        /// <summary>
        /// False for the tab pages, which have no overlay: they show the store's answer in an alert.
        /// </summary>
        protected virtual bool HasMessageView => true;

        /// <summary>
        /// Shows the loading overlay while the store works, then its answer for two seconds.
        /// </summary>
        protected async Task RunStoreAction(System.Func<Task> action)
        {
            // Message is cleared first so that an answer left over from an earlier call is not
            // shown again.
            AllowExecution = false;
            Message = null;
            ShowMessage = false;
            ShowLoading = true;
            ShowInfoBackground = true;
            try
            {
                await action();
            }
            finally
            {
                // Because this runs in finally, the lists are reloaded and the busy state is
                // undone even when the store call throws. The exception still propagates after
                // this cleanup.
                LoadProducts();
                ShowLoading = false;
                if (HasMessageView)
                {
                    // With an overlay, the answer stays visible for two seconds before it is
                    // hidden.
                    await Task.Delay(2000);
                }
                else if (Message != null)
                {
                    await UserDialogs.AlertAsync(Message, AppResources.InAppPurchasingPage_Title, AppResources.AlertDialog_Action_OK);
                }
                ShowMessage = false;
                ShowInfoBackground = false;
                AllowExecution = true;
                // The commands read AllowExecution only when asked, so the views learn that the
                // buttons work again only through these events.
                RestoreCommand.RaiseCanExecuteChanged();
                PurchaseCommand.RaiseCanExecuteChanged();
            }
        }
    }
}
