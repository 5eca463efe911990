// Stand-in for Plugin.InAppBilling (+ Plugin.InAppBilling.Abstractions), written from this app's calls.
// The store answers unpaid: nothing is owned and no purchase completes, unless a test's own call puts a
// purchase in the one hook below.
//
// Hook for tests: InAppBillingImplementation.OwnedPurchases (static list, lock it to change it from
// another thread). GetPurchasesAsync returns the purchases of the asked type in it; PurchaseAsync
// completes (returns the purchase) only for a product that has a purchase in it, otherwise it returns
// null (no payment made).
//
// InAppBillingSecurity.TransformString decodes nothing (it returns its input), so the app's hidden key
// parts stay hidden and signature checks against them fail: purchases stay unverified.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;

namespace Plugin.InAppBilling
{
    public enum ItemType
    {
        InAppPurchase,
        Subscription,
    }

    public class InAppBillingPurchase
    {
        /// <summary>The store's order (transaction) id.</summary>
        public string Id { get; set; }

        public string ProductId { get; set; }

        public ItemType ItemType { get; set; }

        public string PurchaseToken { get; set; }

        public DateTime TransactionDateUtc { get; set; }

        public bool IsAcknowledged { get; set; }

        /// <summary>The signed purchase data (JSON) the store returns.</summary>
        public string OriginalJson { get; set; }

        /// <summary>Base64 signature of OriginalJson.</summary>
        public string Signature { get; set; }
    }

    public interface IInAppBilling
    {
        Task<bool> ConnectAsync();

        Task DisconnectAsync();

        Task<IEnumerable<InAppBillingPurchase>> GetPurchasesAsync(ItemType itemType);

        /// <summary>Null when no purchase was made.</summary>
        Task<InAppBillingPurchase> PurchaseAsync(string productId, ItemType itemType);

        Task<bool> AcknowledgePurchaseAsync(string purchaseToken);

        Task<bool> ConsumePurchaseAsync(string productId, string purchaseToken);
    }

    public static class CrossInAppBilling
    {
        private static readonly Lazy<IInAppBilling> current = new Lazy<IInAppBilling>(() => new InAppBillingImplementation());

        public static IInAppBilling Current => current.Value;
    }

    public class InAppBillingImplementation : IInAppBilling
    {
        /// <summary>Test hook: the purchases the store holds for this user. Empty: nothing paid.</summary>
        public static List<InAppBillingPurchase> OwnedPurchases { get; } = new List<InAppBillingPurchase>();

        public Task<bool> ConnectAsync() => Task.FromResult(true);

        public Task DisconnectAsync() => Task.CompletedTask;

        public Task<IEnumerable<InAppBillingPurchase>> GetPurchasesAsync(ItemType itemType)
        {
            lock (OwnedPurchases)
            {
                return Task.FromResult<IEnumerable<InAppBillingPurchase>>(OwnedPurchases.Where(p => p.ItemType == itemType).ToList());
            }
        }

        public Task<InAppBillingPurchase> PurchaseAsync(string productId, ItemType itemType)
        {
            lock (OwnedPurchases)
            {
                return Task.FromResult(OwnedPurchases.FirstOrDefault(p => p.ProductId == productId && p.ItemType == itemType));
            }
        }

        public Task<bool> AcknowledgePurchaseAsync(string purchaseToken)
        {
            lock (OwnedPurchases)
            {
                var purchase = OwnedPurchases.FirstOrDefault(p => p.PurchaseToken == purchaseToken);
                if (purchase != null)
                {
                    purchase.IsAcknowledged = true;
                }

                return Task.FromResult(purchase != null);
            }
        }

        public Task<bool> ConsumePurchaseAsync(string productId, string purchaseToken)
        {
            lock (OwnedPurchases)
            {
                return Task.FromResult(OwnedPurchases.RemoveAll(p => p.ProductId == productId && p.PurchaseToken == purchaseToken) > 0);
            }
        }

        public static class InAppBillingSecurity
        {
            /// <summary>Returns the key part as given: this stand-in holds no decoder.</summary>
            public static string TransformString(string key, int i) => key;

            /// <summary>True iff signature (Base64) is a valid SHA1withRSA signature of signedData under publicKey (Base64 X.509).</summary>
            public static bool VerifyPurchase(string publicKey, string signedData, string signature)
            {
                if (string.IsNullOrEmpty(publicKey) || string.IsNullOrEmpty(signedData) || string.IsNullOrEmpty(signature))
                {
                    return false;
                }

                try
                {
                    using var rsa = RSA.Create();
                    rsa.ImportSubjectPublicKeyInfo(Convert.FromBase64String(publicKey), out _);
                    return rsa.VerifyData(Encoding.UTF8.GetBytes(signedData), Convert.FromBase64String(signature), HashAlgorithmName.SHA1, RSASignaturePadding.Pkcs1);
                }
                catch (FormatException)
                {
                    return false;
                }
                catch (CryptographicException)
                {
                    return false;
                }
            }
        }
    }
}

namespace Plugin.InAppBilling.Abstractions
{
    /// <summary>
    /// Checks a purchase's signed data with the app's own verifier. Nothing calls it; it keeps the namespace, which
    /// SponsorPurchaseViewModel names in a using.
    /// </summary>
    public interface IInAppBillingVerifyPurchase
    {
        Task<bool> VerifyPurchase(string signedData, string signature, string productId = null, string transactionId = null);
    }
}
