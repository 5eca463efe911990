using System.Threading.Tasks;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;

namespace PokeCompanion.Core.ViewModels
{
    /// <summary>
    /// Hosts the purchase tabs: unlocks, subscriptions and tips.
    /// </summary>
    public class InAppPurchasingRootViewModel : MvxViewModel
    {
        private readonly IMvxNavigationService _navigationService;

        public InAppPurchasingRootViewModel(IMvxNavigationService navigationService)
        {
            _navigationService = navigationService;
        }

        public override async Task Initialize()
        {
            await base.Initialize();
            // The tabs need the host page, which is shown after Initialize has started.
            await Task.Delay(100);

            await _navigationService.Navigate<InAppPurchasingUnlockViewModel>();
            await _navigationService.Navigate<InAppPurchasingSubscriptionViewModel>();
            await _navigationService.Navigate<InAppPurchasingTipViewModel>();
        }
    }
}
