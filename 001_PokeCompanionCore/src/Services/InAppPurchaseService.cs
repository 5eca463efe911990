/*
 * Runs purchases, restores and the cleanup of open purchases against
 * InAppBillingPlatformWrapper.Implementation. Each public method connects first, does its work and
 * disconnects in a finally block; PurchaseAsync and RestoreUnlockAsync report to the UI with
 * InAppPurchaseResponse messages. FinishAsync and UnlockAsync handle a single purchase: verify it,
 * write unlock ids and flags into IAppSettings, publish UnlocksChanged and then acknowledge it.
 * Consumable product ids skip that path and are consumed instead.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MvvmCross.Plugin.Messenger;
using Plugin.InAppBilling;
using PokeCompanion.Core.Model.Messages;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.Resources;
using PokeCompanion.Resources;

namespace PokeCompanion.Core.Services
{
    /// <summary>
    /// Store purchases through InAppBillingPlatformWrapper. A product grants its unlocks only after
    /// IInAppBillingVerifyPurchaseEx accepted the purchase, and only then is it acknowledged; tips
    /// grant nothing and are consumed.
    /// </summary>
    public class InAppPurchaseService : IInAppPurchaseService
    {
        private readonly IAppSettings _settings;
        private readonly IMvxMessenger _messenger;
        private readonly IInAppBillingVerifyPurchaseEx _verifyPurchase;

        public InAppPurchaseService(IAppSettings settings, IMvxMessenger messenger, IInAppBillingVerifyPurchaseEx verifyPurchase)
        {
            _settings = settings;
            _messenger = messenger;
            _verifyPurchase = verifyPurchase;
        }

        /// <summary>
        /// When the store cannot be reached, this returns without a message, unlike the other two
        /// public methods.
        /// </summary>
        public async Task AcknowledgeConsumeOpenPurchases()
        {
            var billing = InAppBillingPlatformWrapper.Implementation;
            if (!await billing.ConnectAsync())
                return;
            try
            {
                // A purchase that fails verification stays unacknowledged, so it is picked up
                // again on the next call.
                foreach (var purchase in (await GetPurchasesAsync(billing)).Where(p => !p.IsAcknowledged))
                    await FinishAsync(billing, purchase);
            }
            finally
            {
                await billing.DisconnectAsync();
            }
        }

        public async Task RestoreUnlockAsync(bool afterMigration)
        {
            var billing = InAppBillingPlatformWrapper.Implementation;
            if (!await billing.ConnectAsync())
            {
                _messenger.Publish(new InAppPurchaseResponse(this, false, AppResources.InAppPurchase_ErrorConnectingStore));
                return;
            }
            try
            {
                var allUnlocked = true;
                foreach (var purchase in await GetPurchasesAsync(billing))
                    allUnlocked &= Metadata.InAppPurchaseConsumableProductIdentifiers.Contains(purchase.ProductId) || await UnlockAsync(purchase);
                // Cross-app unlocks are restored whatever the store purchases gave, and their
                // result does not change the message that is sent.
                await _verifyPurchase.RestoreCrossAppUnlocks(true);
                _messenger.Publish(new InAppPurchaseResponse(this, allUnlocked, allUnlocked ? AppResources.InAppPurchase_RestoreSuccessful : AppResources.InAppPurchase_ErrorRestoreActivation));
            }
            finally
            {
                await billing.DisconnectAsync();
            }
        }

        public async Task<string> PurchaseAsync(string productId)
        {
            var billing = InAppBillingPlatformWrapper.Implementation;
            if (!await billing.ConnectAsync())
            {
                _messenger.Publish(new InAppPurchaseResponse(this, false, AppResources.InAppPurchase_ErrorConnectingStore));
                return null;
            }
            try
            {
                // Subscription ids are bought as subscriptions, and any other id as a one-time
                // in-app product.
                var itemType = Metadata.InAppPurchaseSubscriptionProductIdentifiers.Contains(productId) ? ItemType.Subscription : ItemType.InAppPurchase;
                var purchase = await billing.PurchaseAsync(productId, itemType);
                var done = purchase != null && await FinishAsync(billing, purchase);
                // Three outcomes: success, no purchase returned (ErrorPurchasingProduct), or a
                // purchase that could not be verified or unlocked (ErrorPurchaseActivation). An
                // exception from the store propagates after the finally block disconnects, and no
                // message is published then.
                _messenger.Publish(new InAppPurchaseResponse(this, done, done ? AppResources.InAppPurchase_PurchaseSuccessful : purchase == null ? AppResources.InAppPurchase_ErrorPurchasingProduct : AppResources.InAppPurchase_ErrorPurchaseActivation));
                return done ? purchase.Id : null;
            }
            finally
            {
                await billing.DisconnectAsync();
            }
        }

        private static async Task<IEnumerable<InAppBillingPurchase>> GetPurchasesAsync(IInAppBilling billing)
        {
            // In-app products come first, then subscriptions, as one sequence.
            return (await billing.GetPurchasesAsync(ItemType.InAppPurchase))
                .Concat(await billing.GetPurchasesAsync(ItemType.Subscription));
        }

        /// <summary>
        /// Consumes a tip; acknowledges any other product once its unlocks are granted.
        /// </summary>
        private async Task<bool> FinishAsync(IInAppBilling billing, InAppBillingPurchase purchase)
        {
            if (Metadata.InAppPurchaseConsumableProductIdentifiers.Contains(purchase.ProductId))
            {
                await billing.ConsumePurchaseAsync(purchase.ProductId, purchase.PurchaseToken);
                return true;
            }
            // Acknowledging only after a successful unlock leaves a failed purchase open for a
            // later AcknowledgeConsumeOpenPurchases.
            if (!await UnlockAsync(purchase))
                return false;
            await billing.AcknowledgePurchaseAsync(purchase.PurchaseToken);
            return true;
        }

        private async Task<bool> UnlockAsync(InAppBillingPurchase purchase)
        {
            // A product with no mapping entry fails without being verified; verification gets the
            // original JSON, the signature, the product id and the purchase id.
            if (!Metadata.InAppPurchaseUnlockMapping.TryGetValue(purchase.ProductId, out var unlockIds)
                || !await _verifyPurchase.VerifyPurchase(purchase.OriginalJson, purchase.Signature, purchase.ProductId, purchase.Id))
                return false;

            // The set is changed in place and then assigned back below, so the settings setter
            // stores the change.
            var purchasedUnlocks = _settings.PurchasedUnlocks;
            foreach (var unlockId in unlockIds)
            {
                // The remove-ads token sets RemoveAds and publishes RemoveAds, and is not added to
                // PurchasedUnlocks.
                if (unlockId == Metadata.INAPPPURCHASE_REMOVEADS_TOKEN)
                {
                    _settings.RemoveAds = true;
                    _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.RemoveAds));
                }
                else
                {
                    // HashSet.Add ignores an id that is already present, so repeated restores add
                    // no duplicates.
                    purchasedUnlocks.Add(unlockId);
                }
            }
            _settings.PurchasedUnlocks = purchasedUnlocks;
            // This class only ever sets IsAboUnlock to true and never clears it.
            if (Metadata.InAppPurchaseSubscriptionProductIdentifiers.Contains(purchase.ProductId))
                _settings.IsAboUnlock = true;
            // UnlocksChanged is published even when every id was already unlocked.
            _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.UnlocksChanged));
            return true;
        }
    }
}
