/*
 * The subscription tab lists one PurchasableSubscription for each entry of
 * Metadata.SubscriptionGrouping, with that group's product identifiers as its choices. A radio
 * button marks one choice per group, and SubscribeCommand buys the marked product through the base
 * class's RunStoreAction. That action reloads products afterwards, so LoadProducts rebuilds
 * Subscriptions and their Purchased flags. The tab also opens the store's subscription management
 * page and the legal texts shown by LegalContentViewModel.
 */
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.Resources;
using PokeCompanion.Core.Services;
using PokeCompanion.Resources;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace PokeCompanion.Core.ViewModels
{
    /// <summary>
    /// The subscription tab: one card per subscription group, each with its billing periods to
    /// choose from.
    /// </summary>
    public class InAppPurchasingSubscriptionViewModel : InAppPurchasingViewModel
    {
        private readonly IMvxNavigationService _navigationService;

        public PurchasableSubscription[] Subscriptions { get; private set; }
        public string SubscriptionTerms { get; private set; }
        public bool ShowInfo { get; private set; }

        public MvxAsyncCommand<PurchasableSubscription> SubscribeCommand { get; }
        public MvxCommand<RadioButton> ToggleRadioButtonCommand { get; }
        public MvxCommand ShowInfoCommand { get; }
        public MvxCommand HideInfoCommand { get; }
        public MvxAsyncCommand ManageSubscriptionsCommand { get; }
        public MvxAsyncCommand ShowTermsOfServiceCommand { get; }
        public MvxAsyncCommand ShowPrivacyPolicyCommand { get; }

        public InAppPurchasingSubscriptionViewModel(IMvxMessenger messenger, IUserDialogs userDialogs, IAppSettings settings, ICoreService coreService,
            IInAppPurchaseService purchaseService, IHttpClientService httpClientService, IMvxNavigationService navigationService)
            : base(messenger, userDialogs, settings, coreService, purchaseService, httpClientService)
        {
            _navigationService = navigationService;

            // AllowExecution is checked inside the handler rather than as a can-execute rule, so a
            // tap while a store action runs does nothing. First throws if no product of the group
            // is marked.
            SubscribeCommand = new MvxAsyncCommand<PurchasableSubscription>(subscription => !AllowExecution ? Task.CompletedTask :
                RunStoreAction(() => PurchaseService.PurchaseAsync(subscription.Products.First(p => p.IsSelected).Identifier)));
            ToggleRadioButtonCommand = new MvxCommand<RadioButton>(radioButton =>
            {
                // The radio button's binding context is the product it stands for. Only the
                // products of the group that contains it are changed, so each group keeps its own
                // choice.
                var selected = (SelectablePurchasableProduct)radioButton.BindingContext;
                foreach (var product in Subscriptions.First(s => s.Products.Contains(selected)).Products)
                {
                    product.IsSelected = product == selected;
                }
            });
            ShowInfoCommand = new MvxCommand(() => ShowInfo = true);
            HideInfoCommand = new MvxCommand(() => ShowInfo = false);
            ManageSubscriptionsCommand = new MvxAsyncCommand(() => Browser.OpenAsync("https://play.google.com/store/account/subscriptions",
                new BrowserLaunchOptions { LaunchMode = BrowserLaunchMode.SystemPreferred, TitleMode = BrowserTitleMode.Show }));
            // The second element names the legal resource that LegalContentViewModel loads, trying
            // the current language's version first.
            ShowTermsOfServiceCommand = new MvxAsyncCommand(() =>
                _navigationService.Navigate<LegalContentViewModel, string[]>(new[] { AppResources.ViewCell_TermsOfService, "TermsOfService" }));
            ShowPrivacyPolicyCommand = new MvxAsyncCommand(() =>
                _navigationService.Navigate<LegalContentViewModel, string[]>(new[] { AppResources.ViewCell_PrivacyPolicy, "PrivacyPolicy" }));
        }

        protected override bool HasMessageView => false;

        protected override void LoadProducts()
        {
            base.LoadProducts();
            Subscriptions = Metadata.SubscriptionGrouping
                .Select(group => new PurchasableSubscription(group.Key, group.Value.Select(id => new PurchasableProduct(id, string.Empty, string.Empty, 0, false, true)).ToArray())
                {
                    // A group counts as bought when any one of its products passes IsPurchased.
                    Purchased = group.Value.Any(IsPurchased)
                })
                .ToArray();
            // Each group becomes its bold name followed by its description as HTML. Groups are
            // split by blank lines, and the terms-of-service and privacy notice is appended last.
            SubscriptionTerms = string.Join("<br/><br/>", Subscriptions.Select(s => $"<b>{s.Name}</b><br/>{s.Description}"))
                + "<br/><br/>" + AppResources.InAppPurchasingPage_Label_TermsOfService_PrivacyPolicy_Info;
        }
    }
}
