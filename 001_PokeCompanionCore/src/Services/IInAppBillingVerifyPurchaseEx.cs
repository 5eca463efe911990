/*
 * Purchase verification contract: it checks signed store data, reports a finished purchase and
 * restores unlocks across apps. InAppPurchaseService grants unlocks only when VerifyPurchase
 * returns true.
 */
using System.Threading.Tasks;

namespace PokeCompanion.Core.Services
{
    public interface IInAppBillingVerifyPurchaseEx
    {
        Task<bool> VerifyPurchase(string signedData, string signature, string productId = null, string transactionId = null);
        Task<bool> VerifyPurchase(string bundleId, string signedData, string signature, string productId, string transactionId, bool skipNewValidationFlag = false);
        Task PurchaseDone(string identifier, bool unlock);
        Task<bool> RestoreCrossAppUnlocks(bool callFromRestore = false);
    }
}
